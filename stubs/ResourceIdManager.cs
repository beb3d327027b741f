// Stand-in for Mono.Android's ResourceIdManager.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Updates;

		public static void UpdateIdValues()
		{
			Updates++;
		}
	}
}
