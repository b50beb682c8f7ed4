/*
 * Checks that MapFilePathToActivity turns each known workflow file name into an instance of its
 * same-named activity class.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace DataCapturing
{
    [TestClass]
    public class MapFilePathToActivityTests
    {
        [TestMethod]
        public void MapsWorkflowFiles()
        {
            foreach (var name in "Main webDataCapturing desktopDataCapturing".Split())
                Assert.AreEqual(name, MapFilePathToActivity(name + ".xaml").GetType().Name);
            // A file name matching none of these classes must give null.
            Assert.IsNull(MapFilePathToActivity("Other.xaml"));
        }
    }
}
