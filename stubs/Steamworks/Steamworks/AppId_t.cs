// Stand-in for the Steam API wrapper's application id value type Steamworks.AppId_t.
namespace Steamworks
{
	public struct AppId_t
	{
		public uint m_AppId;
	}
}
