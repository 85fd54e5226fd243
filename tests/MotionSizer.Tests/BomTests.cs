/*
 * Builds a bill of material with one motor item that carries a product and a spare count, saves it
 * to an in-memory stream, loads those bytes into a fresh model, and checks that each asserted
 * field comes back unchanged.
 */
using System.IO;
using System.Linq;
using ALVATRO.Modules.BillOfMaterial.Domain.Model;
using Xunit;

namespace MotionSizer.Tests
{
    public class BomTests
    {
        [Fact]
        public void BillOfMaterialSurvivesTheProjectBytes()
        {
            var bom = new BOMDomainModelPortable("");
            var item = new BomItem { Identifier = "A.Motor", AreaPath = "/Axis1", Reference = "M-100", Type = "Motor", Quantity = 2 };
            item.Product = new BomProduct { Reference = "M-100", ShortDescription = "servo motor", Type = "Motor" };
            item.Spare = 1;
            bom.DataModel.AddItem(item);
            var saved = new MemoryStream();
            Assert.True(bom.SaveStream(saved));

            var loaded = new BOMDomainModelPortable("");
            // ToArray copies every saved byte into a new stream that starts at position zero, so
            // loading does not depend on where saving left the first stream.
            Assert.True(loaded.LoadStream(new MemoryStream(saved.ToArray())));

            var back = loaded.DataModel.ItemList.Single();
            // Description is expected to equal the product's short description, so the attached
            // product must survive the round trip as well as the item's own fields.
            Assert.Equal(new object[] { "A.Motor", "/Axis1", "M-100", "Motor", "servo motor", 2, 1 },
                new object[] { back.Identifier, back.AreaPath, back.Reference, back.Type, back.Description, back.Quantity, back.Spare });
        }
    }
}
