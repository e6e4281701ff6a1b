// Stand-in for the ASTRIM FIT measuring device (the finger-tip hemoglobin meter) and its driver,
// which cannot be had here: the members the program calls, with the device replaced by a folder.
//
// The folder is "AstrimFIT" in the user's Documents folder (%USERPROFILE%\Documents\AstrimFIT);
// it stands for the connected device, so Initialize fails while it does not exist.
// A measurement is a record file "<name>.log" put into that folder, holding what the device
// sends (lines end with CRLF, read as Shift_JIS like the import's logs), for example
//   Version=1.0.16
//   Outputdata=0001,M,13.5,85,2.50,33.2,20240105,093000,0x0
// and, optionally, its picture beside it as "<name>.jpg" (any image file WPF can decode).
// The first record by name is taken: one poll reports measuring, the next one finished; then the
// record and picture are moved into the subfolder "done", so each file is measured once.
// A record that Result.Parse cannot read (it throws, or finds no measurement time) is reported as
// a measurement error (NG_Astrim), as the device reports a failed measurement.
// FileToArray, ArrayToFile and ArrayToImageSource do their work for real.
namespace Jaltevex
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    /// <summary>
    /// ASTRIM FIT（測定機器）
    /// </summary>
    public static class AstrimFIT
    {
        /// <summary>
        /// 初期化結果
        /// </summary>
        public enum InitResult
        {
            /// <summary>成功</summary>
            Success,
            /// <summary>失敗（機器なし）</summary>
            Failure,
        }

        /// <summary>
        /// 要求結果
        /// </summary>
        public enum RequestResult
        {
            /// <summary>正常</summary>
            OK,
            /// <summary>測定エラー</summary>
            NG_Astrim,
            /// <summary>状態取得失敗</summary>
            NG_Logic,
        }

        /// <summary>
        /// 機器状態
        /// </summary>
        public enum StateCode
        {
            /// <summary>測定中</summary>
            Bit0 = 1,
            /// <summary>待機中・測定終了</summary>
            Bit1 = 2,
        }

        /// <summary>
        /// 機器に見立てたフォルダ
        /// </summary>
        private static readonly string DeviceFolder =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "AstrimFIT");

        private const string RecordPattern = "*.log";
        private const string PictureExtension = ".jpg";
        private const string DoneFolder = "done";

        /// <summary>
        /// 測定中の記録ファイル（測定中でなければ null）
        /// </summary>
        private static string measuringFile;

        private static string measureResult;
        private static byte[] picture;

        /// <summary>
        /// 機器を初期化します。
        /// </summary>
        public static InitResult Initialize()
        {
            measuringFile = null;
            measureResult = null;
            picture = null;
            return Directory.Exists(DeviceFolder) ? InitResult.Success : InitResult.Failure;
        }

        /// <summary>
        /// 機器状態を取得します。
        /// </summary>
        /// <param name="stateCode">Bit1:待機中・測定終了、Bit0:測定中</param>
        public static RequestResult RequestStateData(ref StateCode stateCode)
        {
            if (!Directory.Exists(DeviceFolder))
            {
                return RequestResult.NG_Logic;
            }

            if (measuringFile == null)
            {
                measuringFile = Directory.GetFiles(DeviceFolder, RecordPattern).OrderBy(f => f).FirstOrDefault();
                stateCode = measuringFile == null ? StateCode.Bit1 : StateCode.Bit0;
                return RequestResult.OK;
            }

            // The poll after the one that reported measuring takes the record and ends it.
            string file = measuringFile;
            measuringFile = null;
            try
            {
                string pictureFile = Path.ChangeExtension(file, PictureExtension);
                measureResult = File.ReadAllText(file, Encoding.GetEncoding(932));
                picture = File.Exists(pictureFile) ? File.ReadAllBytes(pictureFile) : null;

                string done = Path.Combine(DeviceFolder, DoneFolder);
                Directory.CreateDirectory(done);
                MoveInto(file, done);
                if (picture != null)
                {
                    MoveInto(pictureFile, done);
                }
            }
            catch (IOException)
            {
                return RequestResult.NG_Astrim;
            }
            if (!IsReadable(measureResult))
            {
                return RequestResult.NG_Astrim;
            }
            stateCode = StateCode.Bit1;
            return RequestResult.OK;
        }

        /// <summary>
        /// 記録が Result.Parse で読めるかを判定します。
        /// </summary>
        private static bool IsReadable(string record)
        {
            try
            {
                var result = new Result();
                result.Parse(record);
                return result.MeasurementTime != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 測定結果（Result.Parse の読む記録）を取得します。
        /// </summary>
        public static string RequestMeasureResult()
        {
            return measureResult;
        }

        /// <summary>
        /// 測定画像を取得します。
        /// </summary>
        /// <returns>画像ファイルの内容（画像がなければ null）</returns>
        public static byte[] RequestPicture()
        {
            return picture;
        }

        /// <summary>
        /// ファイルの内容を取得します。
        /// </summary>
        public static byte[] FileToArray(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// 画像を一時ファイルに書き出します。
        /// </summary>
        /// <returns>書き出したファイルのパス</returns>
        public static string ArrayToFile(byte[] data)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + PictureExtension);
            File.WriteAllBytes(path, data);
            return path;
        }

        /// <summary>
        /// 画像ファイルの内容から表示用の画像を作ります。
        /// </summary>
        /// <returns>画像（data が null なら null）</returns>
        public static ImageSource ArrayToImageSource(byte[] data)
        {
            if (data == null)
            {
                return null;
            }

            var image = new BitmapImage();
            using (var stream = new MemoryStream(data))
            {
                image.BeginInit();
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.StreamSource = stream;
                image.EndInit();
            }
            image.Freeze();
            return image;
        }

        /// <summary>
        /// ファイルをフォルダへ移します（同名があれば置き換えます）。
        /// </summary>
        private static void MoveInto(string file, string folder)
        {
            string target = Path.Combine(folder, Path.GetFileName(file));
            if (File.Exists(target))
            {
                File.Delete(target);
            }
            File.Move(file, target);
        }
    }
}
