/*
 * Declares a volume setting for audio players as a readable and writable integer.
 */
namespace AudioPlayerContract {
public interface IAudioPlayerProperties {
int Volume { get; set; }
}


}
