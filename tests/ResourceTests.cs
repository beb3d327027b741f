/*
 * Forces the static initializers of Resource and its nested Style type, then expects the shared
 * update counter at two.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace App.Droid.Tests
{
	[TestClass]
	public class ResourceTests
	{
		[TestMethod]
		public void FirstUseUpdatesIds()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			// The counter is static and never reset, so earlier updates in the same process change
			// it.
			Assert.AreEqual(2, Android.Runtime.ResourceIdManager.Updates);
		}
	}
}
