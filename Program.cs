using UnityEngine;
using Varwin.Public;
using Varwin.Types.LegoBim1X7Thin_7e8fd2f975c24a448f1dbe1a878f36aa;

// Plays the host: creates the block's object, then its wrapper.
static class Program
{
	static void Main() => Console.WriteLine(Load().LegoBim1X7Thin_0);

	internal static LegoBim1X7ThinWrapper Load() => new LegoBim1X7ThinWrapper(new GameObject(new VarwinObjectDescriptor(), new LegoBim1X7Thin()));
}
