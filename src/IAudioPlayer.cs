namespace AudioPlayerContract {
/// <summary>
/// The player a host gets from <see cref="IFactory"/>: its methods, properties and events in one type.
/// </summary>
public interface IAudioPlayer : IAudioPlayerMethods, IAudioPlayerProperties, IAudioPlayerEvents {
}
}
