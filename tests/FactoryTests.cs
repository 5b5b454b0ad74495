using Xunit;

namespace AudioPlayerContract {
/// <summary>
/// The factory hands a host a player with all of its methods, properties and events.
/// </summary>
public class FactoryTests {
[Fact]
public void FactoryHandsOutAWholePlayer() {
Assert.Equal(typeof(IAudioPlayer), typeof(IFactory).GetMethod(nameof(IFactory.CreateAudioPlayer)).ReturnType);
foreach (var part in new[] { typeof(IAudioPlayerMethods), typeof(IAudioPlayerProperties), typeof(IAudioPlayerEvents) })
Assert.True(part.IsAssignableFrom(typeof(IAudioPlayer)), part.Name);
}
}
}
