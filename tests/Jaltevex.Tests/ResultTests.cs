/*
 * Feeds Result.Parse the text of one measurement record, checks the fields it fills, then passes
 * Sex and IRel through CodeNameManager's conversions. A Version line selects the comma-separated
 * Outputdata form. In 1.0.16 the sex sits inside the record; in 1.0.10 and the versions after it,
 * up to 1.0.16, the sex comes from a separate 性別 line. Text without a Version line is read in the
 * legacy, line-by-line form. Each test parses into a fresh Result, so nothing carries between
 * cases.
 */
namespace Jaltevex.Tests
{
    using Xunit;

    /// <summary>
    /// The measurement record a device or an import file gives, through Result.Parse and
    /// CodeNameManager, in the three forms Result.Parse reads.
    /// </summary>
    public class ResultTests
    {
        /// <summary>
        /// Parse fills the instance it is called on rather than returning a new one.
        /// </summary>
        private static Result Parse(string text)
        {
            var result = new Result();
            result.Parse(text);
            return result;
        }

        [Fact]
        public void Version1016ReadsEveryFieldFromTheOutputdataRecord()
        {
            // Field order is id, sex, Hgb, Voi, width, finger temperature, date, time and IRel;
            // date and time are joined into one 14-digit string.
            var r = Parse("Version=1.0.16\r\nOutputdata=0001,M,13.5,85,2.50,33.2,20240105,093000,0x0\r\n");

            Assert.Equal("0001", r.MeasurementId);
            Assert.Equal("男性", r.Sex);
            Assert.Equal(13.5, r.Hgb);
            Assert.Equal(85, r.Voi);
            Assert.Equal(2.5, r.Width);
            Assert.Equal(33.2, r.FingerTemperature);
            Assert.Equal("20240105093000", r.MeasurementTime);
            Assert.Equal("0x0", r.IRel);
            Assert.Equal("1", CodeNameManager.convertSexNameToCode(r.Sex));
            Assert.Equal("", CodeNameManager.convertIRelCodeToName(r.IRel));
        }

        [Fact]
        public void Version1010TakesTheSexFromItsOwnRecordAndTruncatesHgb()
        {
            // This form has no sex field, so the record has eight fields. The id 12 is padded to
            // 0012, Hgb 12.38 is cut to 12.3 rather than rounded, and Voi 90.4 becomes 90.
            var r = Parse("Version=1.0.10\r\n性別: 女性\r\nOutputdata=12,12.38,90.4,1.5,30.4,20231201,181500,0x12000\r\n");

            Assert.Equal("0012", r.MeasurementId);
            Assert.Equal("女性", r.Sex);
            Assert.Equal(12.3, r.Hgb);
            Assert.Equal(90, r.Voi);
            Assert.Equal(1.5, r.Width);
            Assert.Equal(30.4, r.FingerTemperature);
            Assert.Equal("20231201181500", r.MeasurementTime);
            Assert.Equal("0x12000", r.IRel);
            Assert.Equal("2", CodeNameManager.convertSexNameToCode(r.Sex));
            Assert.Equal("低信頼性データ", CodeNameManager.convertIRelCodeToName(r.IRel));
        }

        [Fact]
        public void AVersionBetween1010And1016IsReadInThe1010Form()
        {
            // This record has no 性別 line, and only Hgb and the time are checked.
            var r = Parse("Version=1.0.11\r\nOutputdata=0003,11.0,70,2.00,31.0,20240301,120000,0x0\r\n");

            Assert.Equal(11.0, r.Hgb);
            Assert.Equal("20240301120000", r.MeasurementTime);
        }

        [Fact]
        public void LegacyFormScalesHgbAndVOIAndDefaultsToTheNormalIRel()
        {
            // Legacy input spreads id, sex and temperature over labelled lines, with or without a
            // space before the colon; the id 7 is padded to 0007.
            var r = Parse(
                "測定開始: 7\r\n" +
                "性別 : 男性\r\n" +
                "温度: 31.2\r\n" +
                "2023/11/30 10:20:30 測定最終結果 HGB=19.00,VOI=80,W=2.5\r\n");

            Assert.Equal("0007", r.MeasurementId);
            Assert.Equal("男性", r.Sex);
            Assert.Equal(17.0, r.Hgb);    // (19 - 16) / 3 + 16
            Assert.Equal(199, r.Voi);     // (80 + 221.23) / 1.51
            Assert.Equal(2.5, r.Width);
            Assert.Equal(31.2, r.FingerTemperature);
            Assert.Equal("20231130102030", r.MeasurementTime);
            // With no reliability line, IRel falls back to 0x00000, which maps to an empty name.
            Assert.Equal("0x00000", r.IRel);
            Assert.Equal("", CodeNameManager.convertIRelCodeToName(r.IRel));
        }

        [Fact]
        public void LegacyFormBelow10CompressesHgbAndMarksAMissingVesselAsLowReliability()
        {
            var r = Parse(
                "2023/11/30 10:20:30 測定最終結果 HGB=7.50,VOI=80,W=2.5\r\n" +
                "測定に適した血管が見つからない\r\n");

            Assert.Equal(9.5, r.Hgb);     // 10 - (10 - 7.5) / 5
            Assert.Equal("0x80000", r.IRel);
            Assert.Equal("低信頼性データ", CodeNameManager.convertIRelCodeToName(r.IRel));
        }

        [Fact]
        public void LegacyFormTakesTheIRelOfALowReliabilityRecord()
        {
            var r = Parse(
                "2023/11/30 10:20:30 測定最終結果 HGB=12.00,VOI=80,W=2.5\r\n" +
                "低信頼性データ iRel-0x01000\r\n");

            // An HGB of 12.00 is taken as is, unlike 19.00 and 7.50 in the cases above.
            Assert.Equal(12.0, r.Hgb);
            Assert.Equal("0x01000", r.IRel);
        }

        [Fact]
        public void ASexNameOtherThanMaleOrFemaleMapsToTheNoneCode()
        {
            // An empty name is enough to reach the code 0.
            Assert.Equal("0", CodeNameManager.convertSexNameToCode(""));
        }
    }
}
