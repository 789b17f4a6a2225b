/*
 * Marker exception adding nothing to Exception; only its type distinguishes it.
 */
using System;

namespace Reco3.Model.exception {
    public class ProcessStopIsCalled : Exception {
    }
}
