/*
 * Marks five-minute interval boundaries: IsBreak is true when x and y differ in DateHourMin5,
 * false for a null x, and Convert floors times to the slot.
 */
using System;
using Reco3.Model;

namespace Reco3.Manager.Summarizer.Impl {
    public class IntervalStrategy5Min : IIntervalStrategy {
        public bool IsBreak(ISummarizable x, ISummarizable y) {
            if (x == null) {
                return false;
            }
            return !x.KeyDateTime().DateHourMin5.Equals(y.KeyDateTime().DateHourMin5);

        }
        public DateTime Convert(DateTime dt) {
            // Example: minute 37 gives 7.4, floored to 7, so 14:37:42 becomes 14:35:00.
            int convertedMin = (int)Math.Floor(dt.Minute / 5d) * 5;
            return new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, convertedMin, 0);
        }
    }
}
