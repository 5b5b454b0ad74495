/*
 * Declares three standard EventHandler events that signal when playback starts, completes or
 * stops.
 */
using System;

namespace AudioPlayerContract {
public interface IAudioPlayerEvents {
event EventHandler PlayingStarted;
event EventHandler PlayingCompleted;
event EventHandler PlayingStopped;
}


}
