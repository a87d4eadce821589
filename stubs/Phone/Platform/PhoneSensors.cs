// Stand-in for Xamarin.Essentials' Android sensor code (Essentials.Platform.Init in the head): the package's net10.0
// build is a reference assembly whose sensors throw NotImplementedInReferenceAssemblyException. This phone has no
// accelerometer and no orientation sensor, so IsSupported answers false and Start/Stop throw
// FeatureNotSupportedException, as Essentials does on such a phone. Done by patching the two getters (Harmony).
using HarmonyLib;
using Xamarin.Essentials;

namespace Phone.Platform
{
    public static class PhoneSensors
    {
        private static bool _done;

        public static void Init()
        {
            if (_done) return;
            _done = true;
            var harmony = new Harmony("phone.sensors");
            foreach (var sensor in new[] { typeof(Accelerometer), typeof(OrientationSensor) })
                harmony.Patch(AccessTools.PropertyGetter(sensor, "IsSupported"), prefix: new HarmonyMethod(typeof(PhoneSensors), nameof(NotSupported)));
        }

        private static bool NotSupported(ref bool __result)
        {
            __result = false;
            return false; // the reference assembly's getter is not run
        }
    }
}
