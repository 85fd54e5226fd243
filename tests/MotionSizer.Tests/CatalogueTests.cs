using System.Collections.Generic;
using System.IO;
using System.Linq;
using JaldeMex.Configuration;
using JaldeMex.RepositoryManager;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using Mono.Data.Sqlite;
using MotionSizer.StaticDatabase;
using Xunit;

namespace MotionSizer.Tests
{
    public class CatalogueTests
    {
        private static readonly string Bin = System.AppDomain.CurrentDomain.BaseDirectory;
        private static readonly string PluginPath = Path.Combine(Bin, "JaldeMex.SizingTool.SizingDbPlugin.dll");

        /// <summary>
        /// An identifier is a list of names with matching values; this model equals the Model
        /// inserted in Rows, so the reference resolves in both repositories.
        /// </summary>
        private static readonly IInstanceReference MotorRef = new InstanceReference(new[] { "Model" }, new object[] { "BSH0401P●6A●●" }, null);
        private static readonly IInstanceReference DriveRef = new InstanceReference(
            new[] { "Model", "RatedVoltage", "NPhases", "PWMFrequency", "NMotors" }, new object[] { "LXM32●U45M2", 115, 1, 8, 1 }, null);
        /// <summary>
        /// A pair is identified by nested references to its motor and drive; the drive values match
        /// the Drive row's URated, NPhases, PWMFrequency and NMotors, and its ModelID points at the
        /// named DriveModel row.
        /// </summary>
        private static readonly IInstanceReference PairRef = new InstanceReference(new[] { "Motor", "Drive" }, new object[] { MotorRef, DriveRef }, null);

        // The rows the SQLite repository holds besides the schema: one of each catalogue type.
        private const string Rows = @"
INSERT INTO Version VALUES (16, '2014-08-12', 'Test', @softwareVersion);
INSERT INTO CoolingMethod VALUES (1, 0, 'Natural');
INSERT INTO Motor (ID, Model, Category, NRated, MPeak, Ppz, CoolingMethodID, U) VALUES (7, 'BSH0401P●6A●●', 'BSH', 9000, 0.72, 3, 1, 400);
INSERT INTO DriveCategory VALUES (1, 'LXM32');
INSERT INTO DriveModel VALUES (1, 'LXM32●U45M2', NULL);
INSERT INTO Drive (ID, ModelID, URated, NPhases, PWMFrequency, NMotors, IRated, IPeak, CategoryID) VALUES (1, 1, 115, 1, 8, 1, 1.5, 3, 1);
INSERT INTO Motor_Drive VALUES (7, 1, 3000, 0.7, 0.2, 0.2, 0.18, 0.5, 1.6);
INSERT INTO GearboxAttribute VALUES (1, 'Standard', 0);
INSERT INTO Gearbox (Model, I, Eta, Vendor, NGearStages, AttributeID) VALUES ('WPLN 70', 4, 97, 'Neugart', 1, 1);
INSERT INTO CentralPowerSupplyModel VALUES (1, 'LXM62PD84');
INSERT INTO CentralPowerSupply (ID, ModelID, URated, NPhases, DistributionBoxID) VALUES (1, 1, 400, 3, 1);
INSERT INTO DistributionBox VALUES (1, 'DB1', 0, 1, 'LXM62');
INSERT INTO ConnectionModule VALUES (1, 'CM1', 10, 20, 0);
INSERT INTO BrakingResistorModel VALUES (1, 'BR1');
INSERT INTO BrakingResistor VALUES (1, 1, 100, 400, 3, 65);";

        // As Main.Initdb registers the catalogue.
        internal static IRepositoryManager Open(string dbPath)
        {
            // Only the one plugin path given is offered to the manager. The refusal test expects
            // the throw from Open itself, so a repository that is not accepted fails during this
            // setup and not on a later query.
            var repository = new RepositoryManagerImplementation(new ConfigurationService());
            repository.Initialize(new List<IRepositoryDescription>
            {
                new RepositoryDescription { Path = dbPath, Name = "Sizing", IsDefaultRepository = false, IsModifiable = false }
            }, new List<string> { PluginPath });
            return repository;
        }

        // A .db made from the shipped schema holding the given rows; @softwareVersion in them takes the given version.
        internal static string CreateDb(string rows, string softwareVersion = null)
        {
            // A new GUID in each file name keeps the databases of different tests apart.
            var path = Path.Combine(Path.GetTempPath(), "catalogue-" + System.Guid.NewGuid().ToString("N") + ".db");
            using (var connection = new SqliteConnection("Data Source=" + path))
            {
                connection.Open();
                // The schema script and the rows run as one command, so @softwareVersion is bound
                // once for every statement that names it.
                var sql = File.ReadAllText(Path.Combine(Bin, "sql", "SizingDb.sql")) + rows;
                using (var command = new SqliteCommand(sql, connection))
                {
                    command.Parameters.AddWithValue("@softwareVersion", softwareVersion);
                    command.ExecuteNonQuery();
                }
            }
            return path;
        }

        // Every type comes back in full, and its first item once more by its own reference.
        private static void AssertAllAndOne<T>(IRepositoryManager repository) where T : IDataObject
        {
            // A null reference asks for every item of the type; the cast selects the
            // IInstanceReference overload over the dictionary overload used in the motor-drive
            // pair test.
            var all = repository.GetData<T>((IInstanceReference)null).ToList();
            Assert.NotEmpty(all);
            // The first item's own reference must select exactly that item again; comparing joined
            // identifier values checks identity without relying on object equality.
            var one = repository.GetData<T>(all[0].CreateInstanceReference()).ToList();
            Assert.Single(one);
            Assert.Equal(all[0].JoinIdentifierValues(), one[0].JoinIdentifierValues());
        }

        private static void AssertServesCatalogue(IRepositoryManager repository)
        {
            AssertAllAndOne<IMotor>(repository);
            AssertAllAndOne<IDrive>(repository);
            AssertAllAndOne<IMotorDrive>(repository);
            AssertAllAndOne<IGearbox>(repository);
            AssertAllAndOne<IBrakingResistor>(repository);
            AssertAllAndOne<ICentralPowerSupply>(repository);
            AssertAllAndOne<IConnectionModule>(repository);
            AssertAllAndOne<IDistributionBox>(repository);
            AssertAllAndOne<IVersion>(repository);

            // Beyond the generic checks, the hand-built references must resolve: the motor by
            // model, and the pair through both nested parts, with the drive's values joined by
            // commas in DriveRef's name order.
            Assert.Equal("BSH0401P●6A●●", repository.GetData<IMotor>(MotorRef).Single().Model);
            var pair = repository.GetData<IMotorDrive>(PairRef).Single();
            Assert.Equal("BSH0401P●6A●●", pair.Motor.JoinIdentifierValues());
            Assert.Equal("LXM32●U45M2,115,1,8,1", pair.Drive.JoinIdentifierValues());
        }

        [Fact]
        public void PluginServesStaticCatalogueDll()
        {
            AssertServesCatalogue(Open(Path.Combine(Bin, "MotionSizer.StaticDatabase.dll")));
        }

        [Fact]
        public void PluginServesSqliteDatabaseFromShippedSchema()
        {
            AssertServesCatalogue(Open(CreateDb(Rows, "1.51.2.0")));
        }

        [Fact]
        public void RepositoryOfOtherSoftwareVersionIsRefused()
        {
            Assert.Throws<RepositoryManagerNoPluginForRepositoryAvailable>(() => Open(CreateDb(Rows, "1.52.0.0")));
        }

        // As GetAlternativeMotorDriveCombinationsCommand asks: by name and value, the pairs of one motor (62 rows in MotorDriveData.IlmMh3Sh3.cs and MotorDriveData.Sh3Bmi.cs).
        [Fact]
        public void StaticCatalogueFindsMotorDrivePairsByMotor()
        {
            var motor = new InstanceReference(new[] { "Model" }, new object[] { "SH30703P●●A●●●●" }, null);
            // The dictionary overload matches a single named field, here with a motor reference as
            // its value, rather than a full pair reference.
            var pairs = Open(Path.Combine(Bin, "MotionSizer.StaticDatabase.dll")).GetData<IMotorDrive>(new Dictionary<string, object> { { "Motor", motor } }).ToList();
            Assert.Equal(62, pairs.Count);
            // Each result must belong to the motor asked for, so the count cannot be made up by
            // unrelated pairs.
            Assert.All(pairs, p => Assert.Equal("SH30703P●●A●●●●", p.Motor.JoinIdentifierValues()));
        }

        [Fact]
        public void StaticMotorDataLooksUpSeveralReferencesInCatalogueOrder()
        {
            // Asked as BMH, unknown, BSH, the lookup returns BSH then BMH: the unknown model is
            // dropped without error, and results follow catalogue order, not the order asked.
            var refs = new[] { "BMH0701P●●A●●", "unknown", "BSH0401P●6A●●" }
                .Select(m => (IInstanceReference)new InstanceReference(new[] { "Model" }, new object[] { m }, null));
            Assert.Equal(new[] { "BSH0401P●6A●●", "BMH0701P●●A●●" }, MotorData.GetData(refs).Select(m => m.Model));
        }
    }
}
