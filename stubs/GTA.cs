// Stand-in for GTA V and ScriptHookVDotNet, the host that loads this script.
using System;
using System.Windows.Forms;
using GTA.Math;

namespace GTA
{
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown, KeyUp;
        public int Interval;

        static void Main(string[] args)
        {
            Script script = new Airsupport();
            Game.Player.Character = new Ped { Position = new Vector3(float.Parse(args[1]), float.Parse(args[2]), float.Parse(args[3])) };
            script.KeyUp(script, new KeyEventArgs((Keys)Enum.Parse(typeof(Keys), args[0])));
        }
    }

    public class Ped { public Vector3 Position, ForwardVector = new Vector3(0f, 1f, 0f); }

    public class Player { public Ped Character = new Ped(); }

    public static class Game { public static Player Player = new Player(); }

    public struct Model { public static implicit operator Model(int hash) => new Model(); }

    /// <summary>
    /// Only prints the two endpoints, unlike the game, which fires a bullet; owner, model, damage
    /// and speed are ignored.
    /// </summary>
    public static class World { public static void ShootBullet(Vector3 from, Vector3 to, Ped owner, Model model, int damage, float speed) => Console.WriteLine(from + " -> " + to); }
}

namespace GTA.Math
{
    public struct Vector3
    {
        public float X, Y, Z;

        public Vector3(float x, float y, float z)
        {
            X = x; Y = y; Z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);

        public static Vector3 operator *(Vector3 v, float f) => new Vector3(v.X * f, v.Y * f, v.Z * f);

        public override string ToString() => X + " " + Y + " " + Z;
    }
}

namespace GTA.Native
{
    public enum Hash { GET_HASH_KEY }

    public class InputArgument { public static implicit operator InputArgument(string value) => new InputArgument(); }

    /// <summary>
    /// Returns default(T) without running the native, unlike ScriptHookVDotNet.
    /// </summary>
    public static class Function { public static T Call<T>(Hash hash, params InputArgument[] arguments) => default(T); }
}
