/*
 * Runs storage operations through the proxy against the gateway that GatewayTest loads from
 * state.xml. The areas are profiles, repositories, volume discovery, storage systems with their
 * pools, ports, assignments and snapshots, and fabrics with zoning. Results usually come back
 * through out parameters, and gateway faults arrive as SoapException with text the tests match.
 */
using System.Linq;
using System.Web.Services.Protocols;
using XenAdmin.Network.StorageLink.Service;
using Xunit;

namespace XenAdmin.Tests
{
    public class StorageTests : GatewayTest
    {
        [Fact]
        public void StorageProfilesAreCreatedReadChangedAndDeleted()
        {
            storageProfileInfo gold, silver;
            // The return value is the job, and the created profile, with its new uuid, comes back
            // through the out parameter.
            var job = Proxy.createStorageProfile("gold", "fast disks", "V1", "cat", new[] { "V1", "V2" }, "repo", 0, out gold);
            Assert.Equal(1, job.jobState);
            Proxy.createStorageProfile("silver", "", "", "", new[] { "V3" }, "", 0, out silver);

            Assert.Equal(new[] { "gold", "silver" }, Proxy.enumStorageProfiles().Select(p => p.friendlyName));
            // A profile can be found by uuid with an empty name, or by name with an empty uuid, as
            // the next lookups show.
            var read = Proxy.getStorageProfileInfo("", gold.uuid);
            Assert.Equal(new[] { "V1", "V2" }, read.storageVolumeList);
            Assert.Equal("fast disks", read.desc);
            Assert.Equal(silver.uuid, Proxy.getStorageProfileInfo("silver", "").uuid);

            storageProfileInfo changed;
            // An empty description keeps the old one, while the name and boot volume are replaced.
            Proxy.modifyStorageProfile(gold.uuid, "platinum", "", "V2", 0, out changed);
            Assert.Equal("platinum", changed.friendlyName);
            Assert.Equal("fast disks", changed.desc);
            Assert.Equal("V2", changed.bootStorageVolumeId);

            // V2 is already in the list, so only V4 is appended, giving V1, V2, V4.
            Proxy.addStorageToStorageProfile(gold.uuid, new[] { "V2", "V4" }, "", 0, out changed);
            Assert.Equal(new[] { "V1", "V2", "V4" }, changed.storageVolumeList);
            Proxy.removeStorageFromStorageProfile(gold.uuid, new[] { "V1", "V4" }, 0, out changed);
            Assert.Equal(new[] { "V2" }, changed.storageVolumeList);

            // Deletion works by uuid or by name, and with no profiles left the list reads null.
            Proxy.deleteStorageProfile("", gold.uuid, 0);
            Proxy.deleteStorageProfile("silver", "", 0);
            Assert.Null(Proxy.enumStorageProfiles());
        }

        [Fact]
        public void GatewayFaultsReachTheCallerWithTheirMessage()
        {
            storageProfileInfo info;
            var unknown = Assert.Throws<SoapException>(() => Proxy.getStorageProfileInfo("", "no-such-uuid"));
            Assert.Contains("no-such-uuid", unknown.Message);

            Proxy.createStorageProfile("gold", "", "", "", new string[0], "", 0, out info);
            // A second profile with the same name faults, and the message names it.
            var duplicate = Assert.Throws<SoapException>(() => Proxy.createStorageProfile("gold", "", "", "", new string[0], "", 0, out info));
            Assert.Contains("gold", duplicate.Message);

            // With zoning switched off, autoZone faults below instead of creating a zone.
            Proxy.setFabricConfigurationOptions(new fabricConfigurationInfo { zoningEnabled = false });
            zoneInfo[] zones;
            var disabled = Assert.Throws<SoapException>(() => Proxy.autoZone("host1", new[] { "i1" }, "SS1", new[] { "t1" }, 0, out zones));
            Assert.Contains("Zoning is disabled", disabled.Message);
        }

        [Fact]
        public void StorageRepositoriesAreCreatedOnAnExistingPoolAndDeleted()
        {
            storageRepositoryInfo sr;
            // P2 is a pool of SS1 in the loaded state, and the repository records it along with
            // its two volumes.
            Proxy.createStorageRepository("sr1", "SS1", "P2", 0, 1, "first", 0, "", 0, "", "", new[] { "V1", "V2" }, 0, 1, 0, out sr);
            Assert.Equal("P2", sr.storagePoolId);
            Assert.Equal(new[] { "V1", "V2" }, sr.storageVolumeIdList);
            // The gateway rejects pool P1 on SS2, so creation faults.
            Assert.Throws<SoapException>(() => Proxy.createStorageRepository("sr2", "SS2", "P1", 0, 1, "", 0, "", 0, "", "", null, 0, 1, 0, out sr));

            Proxy.deleteStorageRepository(sr.uuid, 0);
            // Deleting the same repository twice faults the second time.
            Assert.Throws<SoapException>(() => Proxy.deleteStorageRepository(sr.uuid, 0));
        }

        [Fact]
        public void VhdsAreDiscoveredOnAVolume()
        {
            storageVolumeVhdAssoc[] found;
            Proxy.discoverVhdOnStorageVolume("SS1", "V1", "host1", 0, out found);
            Assert.Equal(new[] { "vhd-1", "vhd-2" }, found.Select(a => a.vhdUuid));
        }

        [Fact]
        public void StorageSystemsListTheirPoolsPortsAndVolumes()
        {
            storageSystemInfo[] systems;
            Proxy.enumStorageSystems("", 0, out systems);
            Assert.Equal(new[] { "SS1", "SS2" }, systems.Select(s => s.storageSystemId));
            Assert.Equal("Array two", Proxy.getStorageSystemInfo("SS2", "", 0).friendlyName);

            storagePoolInfo[] pools;
            Proxy.enumStoragePools("SS1", "", 0, out pools);
            Assert.Equal(new[] { "P1", "P2" }, pools.Select(p => p.storagePoolId));
            // Deleting P1 removes it from the next listing of SS1's pools.
            Proxy.deleteStoragePool("SS1", "P1", 0);
            Proxy.enumStoragePools("SS1", "", 0, out pools);
            Assert.Equal(new[] { "P2" }, pools.Select(p => p.storagePoolId));

            initiatorPortInfo[] initiators;
            Proxy.enumStorageSystemInitiatorPorts("SS1", 1, "", 0, out initiators);
            Assert.Equal(new[] { "IP1", "IP2" }, initiators.Select(p => p.initiatorPortId));
            targetPortInfo[] targets;
            Proxy.enumStorageSystemTargetPorts("SS1", 1, "", 0, out targets);
            Assert.Equal(new[] { "TP1", "TP2" }, targets.Select(p => p.targetPortId));

            storageAssignmentInfo[] assignments;
            Proxy.enumStorageAssignments("SS1", "", "", "host1", "", 0, out assignments);
            Assert.Equal(new[] { "V1", "V2" }, assignments.Select(a => a.storageVolumeId));
            snapshotAssocInfo[] snapshots;
            Proxy.enumSnapshotAssociations("SS1", "V1", "", 0, out snapshots);
            Assert.Equal(new[] { "SNAP1", "SNAP2" }, snapshots.Select(s => s.snapshotId));

            bool exists;
            // Existence is reported through the out flag, so a missing object such as P3 does not
            // fault.
            Proxy.doesObjectExist("P2", "SS1", 0, "", 0, out exists);
            Assert.True(exists);
            Proxy.doesObjectExist("P3", "SS1", 0, "", 0, out exists);
            Assert.False(exists);

            Proxy.enableStorageAdvancedOption("SS1", "P2", "V1", 1, "");
            // An unknown storage system faults.
            Assert.Throws<SoapException>(() => Proxy.enableStorageAdvancedOption("SS9", "", "V1", 1, ""));
        }

        [Fact]
        public void FabricsAreReadAndZonedAutomatically()
        {
            Assert.True(Proxy.getFabricConfigurationOptions(0).zoningEnabled);

            fabricInfo[] fabrics;
            Proxy.enumFabrics(0, out fabrics);
            Assert.Equal(new[] { "F1", "F2" }, fabrics.Select(f => f.fabricId));
            Assert.Equal("Fabric B", Proxy.getFabricInfo("F2").friendlyName);

            switchInfo[] switches;
            Proxy.enumSwitches("F1", 0, out switches);
            Assert.Equal(new[] { "SW1", "SW2" }, switches.Select(s => s.switchId));
            Assert.Equal("Core", Proxy.getSwitchInfo("F2", "SW3").friendlyName);

            zoneSetInfo[] zoneSets;
            Proxy.enumZoneSets("F1", 0, out zoneSets);
            Assert.Equal(new[] { "ZS1", "ZS2" }, zoneSets.Select(z => z.zoneSetId));
            Assert.Equal("ZS2", Proxy.getZoneSetInfo("F1", "ZS2").zoneSetId);

            zoneAliasInfo[] aliases;
            Proxy.enumZoneAliases("F1", 0, out aliases);
            Assert.Equal(new[] { "ZA1", "ZA2" }, aliases.Select(a => a.zoneAliasId));
            Assert.Equal(2, Proxy.getZoneAliasInfo("F1", "ZA1").members.Length);

            zoneInfo[] zones;
            Proxy.enumZones("F1", "ZS1", 0, out zones);
            Assert.Equal(new[] { "Z1", "Z2" }, zones.Select(z => z.zoneId));
            Assert.Equal(new[] { "ZA2" }, Proxy.getZoneInfo("F1", "Z3").members);

            // The zone is named after the host and the storage system, its members are the
            // initiators followed by the targets, and it is placed in fabric F1.
            Proxy.autoZone("host1", new[] { "i1", "i2" }, "SS1", new[] { "t1" }, 0, out zones);
            Assert.Equal("host1_SS1", zones.Single().zoneId);
            Assert.Equal(new[] { "i1", "i2", "t1" }, zones[0].members);
            Assert.Equal("F1", Proxy.getZoneInfo("F1", "host1_SS1").fabricId);

            // Setting the options returns them as stored, and the next read confirms that zoning
            // stays off.
            Assert.False(Proxy.setFabricConfigurationOptions(new fabricConfigurationInfo { zoningEnabled = false }).zoningEnabled);
            Assert.False(Proxy.getFabricConfigurationOptions(0).zoningEnabled);
        }
    }
}
