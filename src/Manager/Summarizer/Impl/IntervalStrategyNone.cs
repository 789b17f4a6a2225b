/*
 * Applies no grouping: any pair with a non-null x counts as a break, and Convert returns the time
 * unchanged.
 */
using System;
using Reco3.Model;

namespace Reco3.Manager.Summarizer.Impl {
    public class IntervalStrategyNone : IIntervalStrategy {
        public bool IsBreak(ISummarizable x, ISummarizable y) {
            if (x == null) {
                return false;
            }
            return true;

        }
        public DateTime Convert(DateTime dt) {
            return dt;
        }
    }
}
