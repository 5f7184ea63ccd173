using System;
using System.Linq;

namespace ELSADEX.LibrarySL.Extension
{
    /// <summary>
    /// Extension methods for calendar differences split into whole years, months and days.
    /// </summary>
    public static class DateTimeExtension
    {
        /// <summary>
        /// The result is always non-negative because the earlier date is used as the start whatever
        /// the argument order, so the sign of the difference is lost.
        /// </summary>
        public static DateDiff DateDiff(this DateTime fromDate, DateTime toDate)
        {
            DateTime _fromDate = fromDate;
            DateTime _toDate = toDate;

            DateTime lastDay = DateTime.Now;
            DateDiff result = new DateDiff();       // initialize result
            int diffDayCount = 0;                   // day of month being / borrowing
            // for both negative and positive difference swap from and end date
            if (fromDate > toDate)
            {
                _toDate = fromDate;
                _fromDate = toDate;
            }
            else
            {
                _toDate = toDate;
                _fromDate = fromDate;
            }

            // calculate difference in days
            if (_fromDate.Day > _toDate.Day)
            {   // days is being borrowed from the month of from addition of last month day

                // get as date
                lastDay = new DateTime(_fromDate.Year, _fromDate.Month, 1);     // first day from month
                // Going to the first of the next month and back one day gives the month length,
                // e.g. 29 for February 2024, so leap years and 30-day months are handled.
                lastDay = lastDay.AddMonths(1).AddDays(-1);                     // last day of the month
                diffDayCount = lastDay.Day;                                     // day of month being borrowed

                // Borrows the start month's length, e.g. 31 Jan to 1 Mar: 1 + 31 - 31 = 1 day.
                result.Days = _toDate.Day + diffDayCount - _fromDate.Day;       // sum remaining days from end date plus  _fromDate in month borrowed
                // The variable is reused as a carry of 1 into the month step below.
                diffDayCount = 1;                                           // flag to clarify that a day was borrowed for month difference
            }
            else
            {
                result.Days = _toDate.Day - _fromDate.Day;                      // simply couple of days have passed since start date
            }

            // calculate difference in months
            if ((_fromDate.Month + diffDayCount) > _toDate.Month)
            {   // Months is being borrowed from the year of from addition of 12 months
                // Example: 15 Nov 2023 to 10 Feb 2024 borrows a day, so months = (2 + 12) - (11 +
                // 1) = 2, days = 10 + 30 - 15 = 25.
                result.Months = (_toDate.Month + 12) - (_fromDate.Month + diffDayCount);
                diffDayCount = 1;                                           // flag to clarify that a month was borrowed for year difference
            }
            else
            {
                // When the borrowed day makes the start month equal the end month, the result is
                // zero months.
                result.Months = _toDate.Month - (_fromDate.Month + diffDayCount);
                diffDayCount = 0;                                           // clear flag that no months was borrowed for year difference
            }

            // calculate difference in years
            result.Years = _toDate.Year - (_fromDate.Year + diffDayCount);

            return result;
        }

        /// <summary>
        /// Measures against the current local time, so the result changes between calls.
        /// </summary>
        public static DateDiff DateDiff(this DateTime fromDate)
        {
            return DateDiff(fromDate, DateTime.Now);
        }
    }

    /// <summary>
    /// Age shows months only under three years and days only when under one year and under three
    /// months.
    /// </summary>
    public enum DateDiffPrecision { Year, YearMonth, YearMonthDay, Age };

    /// <summary>
    /// Holds a year, month and day difference and formats it with captions at the chosen precision.
    /// </summary>
    public class DateDiff
    {
        DateDiffPrecision _precision = DateDiffPrecision.YearMonthDay;
        int _cutPointYears = 3;
        int _cutPointMonth = 3;

        public int Years { get; set; }

        public int Months { get; set; }

        public int Days { get; set; }

        public DateDiff()
        {
            this.Years = 0;
            this.Months = 0;
            this.Days = 0;
        }

        public DateDiff SetPrecision(DateDiffPrecision dateDiffPrecision)
        {
            this._precision = dateDiffPrecision;
            return this;
        }

        /// <summary>
        /// Uses Thai captions for years, months and days, separated by a space.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("ปี", "เดือน", "วัน", " ");
        }

        /// <summary>
        /// Zero parts are skipped, so an all-zero difference gives an empty string.
        /// </summary>
        public string ToString(string argYearCaption, string argMonthCaption, string argDayCaption, string argSeparator)
        {
            string result = string.Empty;

            if (this.Years > 0)
            {
                // The separator argument has no placeholder in the format and is not written here.
                result = string.Format("{0} {1}", this.Years, argYearCaption, argSeparator);
            }

            if (this.Months > 0)
            {
                if (_precision == DateDiffPrecision.YearMonth || _precision == DateDiffPrecision.YearMonthDay || (_precision == DateDiffPrecision.Age && this.Years < _cutPointYears))
                {
                    if (result.Length > 0)
                        result = result + argSeparator;

                    result = result + string.Format("{0} {1}", this.Months, argMonthCaption, argSeparator);
                }
            }

            if (this.Days > 0)
            {
                if (_precision == DateDiffPrecision.YearMonthDay || (_precision == DateDiffPrecision.Age && this.Years == 0 && this.Months < _cutPointMonth))
                {
                    if (result.Length > 0)
                        result = result + argSeparator;

                    result = result + string.Format("{0} {1}", this.Days, argDayCaption);
                }
            }

            return result;
        }

    }
}
