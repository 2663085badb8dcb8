/*
 * Wraps a scene object by storing its descriptor component and the LegoBim1X7Thin found beneath
 * that descriptor.
 */
using UnityEngine;
using Varwin.Public;

namespace Varwin.Types.LegoBim1X7Thin_7e8fd2f975c24a448f1dbe1a878f36aa
{
    public partial class LegoBim1X7ThinWrapper : Varwin.Wrapper
    {
        public LegoBim1X7Thin LegoBim1X7Thin_0;

        public LegoBim1X7ThinWrapper(GameObject gameObject) : base(gameObject)
        {
            VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();
			// Passing true includes inactive children; the explicit cast throws if the first
			// VarwinObject found is another subclass.
			LegoBim1X7Thin_0 = (LegoBim1X7Thin) VarwinObjectDescriptor.GetComponentInChildren<VarwinObject>(true);
		}
	}
}
