// Stand-in for the game's service lifecycle interface Pellatia.Common.IService (an interop interface wrapper).
using System;

namespace Pellatia.Common
{
	public class IService : Il2CppSystem.Object
	{
		public IService(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual void OnStartUp()
		{
		}

		public virtual void OnCleanUp()
		{
		}

		public virtual void OnUpdate(float deltaTime)
		{
		}
	}
}
