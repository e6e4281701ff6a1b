/*
 * Holds the underline brush and width that the spell-check rich text box reads when it builds its
 * highlighter pen.
 */
using System.Windows.Media;
using System.ComponentModel;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Lets a property grid expand this object so its members can be edited.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SpellCheckProperty
    {
        Brush underlineColor;
        public Brush UnderlineColor
        {
            get
            {
                // A default brush is created on first read when none was set.
                if (this.underlineColor == null)
                {
                    this.underlineColor = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#ffff0000"));
                }
                return this.underlineColor;
            }
            set { this.underlineColor = value; }
        }

        double underlineSize;
        public double UnderlineSize
        {
            get
            { 
                return 0.5; 
            }
            set { this.underlineSize = value; }
        }
    }
}
