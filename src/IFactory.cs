/*
 * Declares a factory contract whose only method produces an IAudioPlayer.
 */
namespace AudioPlayerContract {
public interface IFactory {
IAudioPlayer CreateAudioPlayer();
}
}
