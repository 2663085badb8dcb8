// Stand-in for the Unity engine and the host's SDK; game objects here have no children.
using UnityEngine;

namespace UnityEngine
{
	public class Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;

		/// <summary>
		/// Ignores includeInactive and checks only this object, unlike Unity, which also searches
		/// children.
		/// </summary>
		public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
	}

	public class GameObject : Object
	{
		private readonly MonoBehaviour[] components;

		public GameObject(params MonoBehaviour[] components)
		{
			this.components = components;
			Array.ForEach(components, component => component.gameObject = this);
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}
}

namespace Varwin
{
	public class Wrapper
	{
		public Public.VarwinObjectDescriptor VarwinObjectDescriptor;

		public Wrapper(GameObject gameObject)
		{
		}
	}

	namespace Public
	{
		public class VarwinObjectDescriptor : MonoBehaviour
		{
		}

		public class VarwinObject : MonoBehaviour
		{
		}
	}

	namespace WWW
	{
	}
}
