/*
 * Declares a Varwin object behaviour whose Start and Update hooks are empty, so it adds no runtime
 * logic.
 */
using System;
using Varwin;
using Varwin.Public;
using UnityEngine;
using Varwin.WWW;
using Object = UnityEngine.Object;

namespace Varwin.Types.LegoBim1X7Thin_7e8fd2f975c24a448f1dbe1a878f36aa
{
	public class LegoBim1X7Thin : VarwinObject
	{
		#region VARWIN SCRIPT END
		#endregion
		private void Start()
		{
		}

		private void Update()
		{
			
		}
	}
}
