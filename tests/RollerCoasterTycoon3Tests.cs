/*
 * Tests that calls on the curve proxies and on a scene component reach handlers registered with
 * NativeRuntime for a type and token, and that values those handlers write into the native objects
 * can be read back through the proxies. Each handler receives the native self pointer and an array
 * of argument pointers, and returns a pointer or IntPtr.Zero. An exception thrown inside a handler
 * reaches the caller as an Il2CppException that wraps it. The scene test needs EngineLoop.Clear
 * before the component is added, and one frame before the check.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Roller_Coaster_Tycoon_3;
using UnityEngine;
using Xunit;
using Tuple3 = Il2CppSystem.ValueTuple<double, double, double>;

namespace Game.Tests
{
    public unsafe class RollerCoasterTycoon3Tests
    {
        [Fact]
        public void CubicCurveIsBuiltByItsNativeConstructorFromTheTwoEnds()
        {
            NativeRuntime.Register<Cubic2dCurve>(100663361, (self, args) =>
            {
                // Each argument pointer is boxed into a Tuple3 so the handler can read Item1 and
                // Item2 from the two ends.
                var p1 = new Tuple3(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Tuple3>.NativeClassPtr, args[0]));
                var p2 = new Tuple3(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Tuple3>.NativeClassPtr, args[1]));
                var curve = new Cubic2dCurve(self);
                // With ends (0,1,0) and (4,3,0), a = 3 - 1 = 2 and s = 4 - 0 = 4, which is exactly
                // what the tuple assertion below expects.
                curve.a = p2.Item2 - p1.Item2;
                curve.s = p2.Item1 - p1.Item1;
                curve.points = new Il2CppStructArray<Curve2d.Point>(3L);
                curve.isValid = true;
                return IntPtr.Zero;
            });

            var cubic = new Cubic2dCurve(new Tuple3(0, 1, 0), new Tuple3(4, 3, 0));
            Assert.Equal((2.0, 4.0, 3, true), (cubic.a, cubic.s, cubic.points.Length, cubic.isValid));
            // The handler never writes Inverse, so this reads whatever the fresh native object
            // holds.
            Assert.False(cubic.Inverse);
        }

        [Fact]
        public void EllipseSelfTestFailureComesBackAsAnError()
        {
            NativeRuntime.Register<EllipticArc2dCurve>(100663388u, (self, args) => throw new InvalidOperationException("fit failed"));

            // The handler's InvalidOperationException is not thrown directly; it arrives as the
            // InnerException of an Il2CppException, with its message kept.
            var error = Assert.Throws<Il2CppException>(() => EllipticArc2dCurve.TestAnalyticalEllipseFitting());
            Assert.Equal("fit failed", error.InnerException.Message);
        }

        [Fact]
        public void CurveDrawerInTheSceneIsConstructedAndStartedByTheEngine()
        {
            EngineLoop.Clear();
            IntPtr started = IntPtr.Zero;
            float k1AtStart = 0;
            NativeRuntime.Register<CurveDrawer>(100663383, (self, args) => { new CurveDrawer(self).k1 = 0.25f; return IntPtr.Zero; });
            // The second handler records self and the k1 it finds, so the assertion proves that
            // the first handler's 0.25 was already in place on the same object by the time the
            // second one ran during the frame.
            NativeRuntime.Register<CurveDrawer>(100663380, (self, args) => { started = self; k1AtStart = new CurveDrawer(self).k1; return IntPtr.Zero; });

            var drawer = new GameObject("Curve").AddComponent<CurveDrawer>();
            EngineLoop.Frame();

            Assert.Equal((drawer.Pointer, 0.25f), (started, k1AtStart));
        }
    }
}
