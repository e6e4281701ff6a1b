namespace Jaltevex
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// グラフの1点を表します。
    /// </summary>
    /// <remarks>
    /// Series bind Date as the independent value and Value as the dependent value; Value raises
    /// PropertyChanged because the drawing timers fill it in after the series is bound.
    /// </remarks>
    public class ChartPoint : INotifyPropertyChanged
    {
        /// <summary>
        /// 点の種別
        /// </summary>
        public static class Flag
        {
            /// <summary> 0:VOI </summary>
            public const int Voi = 0;
            /// <summary> 1:Hgb </summary>
            public const int Hgb = 1;
        }

        private double _value;

        /// <summary>
        /// 値変更イベント
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 値
        /// </summary>
        public double Value
        {
            get { return _value; }
            set
            {
                _value = value;
                var handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs("Value"));
                }
            }
        }

        /// <summary>
        /// 日時
        /// </summary>
        public DateTime Date { get; private set; }

        /// <summary>
        /// 種別（Flag.Hgb、Flag.Voi）
        /// </summary>
        public int PointFlag { get; private set; }

        /// <summary>
        /// 日時の表示文字列
        /// </summary>
        public string TimeString { get; set; }

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="date">日時</param>
        /// <param name="flag">種別（Flag.Hgb、Flag.Voi）</param>
        public ChartPoint(double value, DateTime date, int flag)
        {
            _value = value;
            Date = date;
            PointFlag = flag;
            TimeString = date.ToString("M/d H:mm");
        }
    }
}
