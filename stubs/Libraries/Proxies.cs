// Stand-ins for the proxies of the game's sound and tween libraries (CriwareExtensions, UniTask's
// DOTween awaiter), which exist only inside the game.
using System;

namespace CriwareExtensions
{
    public class SerializedSoundData : Il2CppSystem.Object
    {
        public SerializedSoundData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class SoundPlayer : Il2CppSystem.Object
    {
        public SoundPlayer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Cysharp.Threading.Tasks
{
    public static class DOTweenAsyncExtensions
    {
        public sealed class TweenAwaiter : Il2CppSystem.ValueType
        {
            public TweenAwaiter(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
