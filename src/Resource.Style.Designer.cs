#pragma warning disable 1591

namespace App.Droid {
	/// <summary>
	/// Auto-generated class for easy access to all the assets in this project.
	/// </summary>
	public partial class Resource
	{
		public partial class Style
		{
			static Style()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Style()
			{
			}
		}
	}
}
