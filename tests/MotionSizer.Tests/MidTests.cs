/*
 * Tests two services on their own. Name checking must reject an empty name with messages and pick
 * the next free suffixed name. Project persistence must round-trip a DataContract object through a
 * stream and give a fixed error text when the stored content type cannot be found in the loaded
 * assemblies. MidSample is the small DataContract type that the round trip writes and reads back.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using JaldeMex.NameChecking;
using JaldeMex.ProjectPersistence;
using Xunit;

namespace MotionSizer.Tests
{
    [DataContract]
    public class MidSample
    {
        /// <summary>
        /// Only DataMember properties are written, so both must carry the attribute to survive the
        /// round trip.
        /// </summary>
        [DataMember] public string Name { get; set; }
        [DataMember] public double Value { get; set; }
    }

    public class MidTests
    {
        [Fact]
        public void NameCheckingRejectsEmptyNameWithMessage()
        {
            IEnumerable<string> messages;
            Assert.False(new NameCheckingService().IsValid("", out messages));
            Assert.NotEmpty(messages);
        }

        [Fact]
        public void NameCheckingGivesNextFreeName()
        {
            // Axis and Axis_1 are taken, so the next free suffix is 2.
            Assert.Equal("Axis_2", new NameCheckingService().GetUniqueName("Axis", new[] { "Axis", "Axis_1" }));
        }

        [Fact]
        public void ProjectPersistenceSaveAndLoadRoundTrip()
        {
            var service = new ProjectPersistenceService();
            string error;
            using (var stream = new MemoryStream())
            {
                Assert.True(service.Save(stream, new MidSample { Name = "Axis", Value = 1.5 }, new WriterSettings(), out error));
                Assert.Contains("<Version>4.0.0.0</Version>", Encoding.UTF8.GetString(stream.ToArray()));
                // The stream is rewound to its start so that Load reads what Save has just
                // written.
                stream.Position = 0;
                var loaded = (MidSample)service.Load(stream, null, new ReaderSettings(), out error);
                Assert.Equal("Axis", loaded.Name);
                Assert.Equal(1.5, loaded.Value);
            }
        }

        [Fact]
        public void ProjectPersistenceReportsUnknownStoredType()
        {
            // The Content type names a type that no loaded assembly defines, so Load returns null
            // and sets the error.
            var xml = "<MotionSizerProject><Version>4.0.0.0</Version><Content type=\"No.Such.Type\"><X/></Content></MotionSizerProject>";
            string error;
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                Assert.Null(new ProjectPersistenceService().Load(stream, null, new ReaderSettings(), out error));
                Assert.Equal("Stored Type 'No.Such.Type' not found in any assemblies in the current AppDomain", error);
            }
            using (var stream = new MemoryStream())
            {
                var service = new ProjectPersistenceService();
                // A plain object saves without error, but loading it fails with System.Object
                // named in the error.
                Assert.True(service.Save(stream, new object(), new WriterSettings(), out error));
                stream.Position = 0;
                Assert.Null(service.Load(stream, null, new ReaderSettings(), out error));
                Assert.Equal("Stored Type 'System.Object' not found in any assemblies in the current AppDomain", error);
            }
        }
    }
}
