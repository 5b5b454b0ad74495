/*
 * Declares the audio player operations: loading a file by FileInfo or by path string, unloading
 * it, checking validity, playing for a duration, stopping, and resetting the duration.
 */
using System.IO;

namespace AudioPlayerContract {
public interface IAudioPlayerMethods {
void LoadAudioFile(FileInfo audioFileInfo);
void LoadAudioFile(string audioFileFullName);
void UnloadAudioFile();
void PlayAudio(int duration);
void StopAudio();
bool IsAudioFileValid(FileInfo audioFileInfo);
bool IsAudioFileValid(string audioFileFullName);
void ResetPlayDuration();
}


}
