using System.Drawing;
using Expand.Core;
using Xunit;

namespace Expand.Tests
{
    public class CommonModuleTests
    {
        [Fact]
        public void RectValueConvertorStoresRectangleAsTextAndBack()
        {
            var convertor = new RectValueConvertor();

            var stored = convertor.ConvertToStorageType(new Rectangle(10, 20, 300, 200));

            Assert.Equal("10,20,300,200", stored);
            Assert.Equal(new Rectangle(10, 20, 300, 200), convertor.ConvertFromStorageType(stored));
            Assert.Equal(Rectangle.Empty, convertor.ConvertFromStorageType(null));
        }
    }
}
