// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager: this project holds no
// other resource class and its ids are constants, so there is nothing to update.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
