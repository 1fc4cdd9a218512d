/*
 * Extends DateTime with a method that maps its DayOfWeek to a Chinese weekday name, which
 * FrmMain's clock timer writes to the status bar when the date changes.
 */
using System;

namespace System
    {
        /// <summary>
        /// 扩展的DateTime类并且向其中添加对应的方法
        /// </summary>
        public static class DateTimeExtensions
        {

                /// <summary>
                /// 获取中文的星期几描述
                /// </summary>
                /// <param name="dateTime"></param>
                /// <returns></returns>
                public static string GetChineseDayOfWeek(this DateTime dateTime)
                {
                        // Stays empty only for a DayOfWeek value outside the seven named ones,
                        // since every defined day has its own case; a Wednesday, for example,
                        // gives "星期三".
                        string dayOfWeek = "";
                        switch (dateTime.DayOfWeek)
                        {
                                case DayOfWeek.Monday: dayOfWeek = "星期一"; break;
                                case DayOfWeek.Tuesday: dayOfWeek = "星期二"; break;
                                case DayOfWeek.Wednesday: dayOfWeek = "星期三"; break;
                                case DayOfWeek.Thursday: dayOfWeek = "星期四"; break;
                                case DayOfWeek.Friday: dayOfWeek = "星期五"; break;
                                case DayOfWeek.Saturday: dayOfWeek = "星期六"; break;
                                case DayOfWeek.Sunday: dayOfWeek = "星期日"; break;
                        }
                        return dayOfWeek;
                }
        }
}
