/*
 * Runs the proxy's administrative operations against a gateway that GatewayTest starts from
 * state.xml. The areas covered are site recovery, service settings and log rollover, jobs, license
 * groups, tags, alerts, the license server, localized messages and users. xUnit builds a new
 * instance for each test, so every test begins from the same loaded state, and only the order of
 * calls within one test matters. Gateway faults arrive as SoapException, and the tests match text
 * in their messages.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using XenAdmin.Network.StorageLink.Service;
using Xunit;

namespace XenAdmin.Tests
{
    public class AdministrationTests : GatewayTest
    {
        [Fact]
        public void SiteRecoveryPairsTheLocalSiteWithOneRemoteSite()
        {
            var local = Proxy.getSRPSiteInfo(true, true);
            Assert.Equal(new[] { "host1", "host2" }, local.hosts);
            Assert.Equal(new[] { "SS1", "SS2" }, local.storageSystems);
            // The first flag alone is enough to fill hosts (the remote lookup below passes true,
            // false), while both flags false leave the list null.
            Assert.Null(Proxy.getSRPSiteInfo(false, false).hosts);
            // Recovery stays disabled until a remote site is added; the check after adding it
            // shows the switch.
            Assert.False(Proxy.getSRPState().enabled);

            SRPSiteInfo modified;
            // The changed site comes back through the out parameter rather than the return value.
            Proxy.switchSRPSiteMode(srpsitemodet.secondary, out modified);
            Assert.Equal(srpsitemodet.secondary, modified.mode);

            var remote = new SRPSiteInfo { friendlyName = "DR site", mode = srpsitemodet.primary, hosts = new[] { "host3", "host4" } };
            // The site goes by ref because the gateway writes the new uuid into it, and that uuid
            // is used for the lookup by uuid further down.
            Proxy.addRemoteSRPSite(ref remote, 0);
            Assert.False(string.IsNullOrEmpty(remote.uuid));
            Assert.True(Proxy.getSRPState().enabled);
            var second = new SRPSiteInfo { friendlyName = "Another site" };
            // Only one remote site may exist, so a second add faults even with a different name.
            Assert.Contains("remote site exists", Assert.Throws<SoapException>(() => Proxy.addRemoteSRPSite(ref second, 0)).Message);

            Assert.Equal(new[] { "host3", "host4" }, Proxy.getRemoteSRPSiteInfo(true, false).hosts);
            // Fields left unset in the new value are kept: hosts is not passed here but still
            // reads host3 and host4 afterwards.
            Proxy.modifyRemoteSRPSite(new SRPSiteInfo { friendlyName = "Backup site", mode = srpsitemodet.primary }, 0, out modified);
            Assert.Equal("Backup site", modified.friendlyName);
            Assert.Equal(new[] { "host3", "host4" }, modified.hosts);
            Assert.Equal("Backup site", Proxy.getSRPSiteInfoByUuid(remote.uuid, false, false).friendlyName);

            SRPStorageRepositoryAssocDetail association;
            // Associations are keyed by the local repository id, which is why reusing sr1 with
            // another remote id faults two lines below.
            Proxy.addSRPStorageRepositoryAssociation("sr1", "remote-sr1", 0, out association);
            Proxy.addSRPStorageRepositoryAssociation("sr2", "remote-sr2", 0, out association);
            Assert.Throws<SoapException>(() => Proxy.addSRPStorageRepositoryAssociation("sr1", "remote-sr3", 0, out association));
            // Associations are listed in the order they were added.
            Assert.Equal(new[] { "sr1", "sr2" }, Proxy.enumSRPStorageRepositoryAssociations(true, "", 0).Select(a => a.storageRepositoryId));
            Assert.Equal("remote-sr2", Proxy.getSRPStorageRepositoryAssociations("sr2", true, 0).Single().remoteStorageRepositoryId);

            Proxy.removeRemoteSRPSite();
            // Once the site is removed, reading it faults instead of returning an empty site.
            Assert.Throws<SoapException>(() => Proxy.getRemoteSRPSiteInfo(false, false));
            Proxy.disableSRP();
            Assert.False(Proxy.getSRPState().enabled);
        }

        [Fact]
        public void TheServiceKeepsItsSettingsAndRollsItsLogOver()
        {
            // Each call here is one that the rollover file below is expected to record by name.
            Proxy.setServicePassword("admin", "secret", 0);
            // The version must be four dot-separated numbers.
            Assert.Matches(@"^\d+\.\d+\.\d+\.\d+$", Proxy.getServiceVersion(0));
            Proxy.setServiceTraceLevel("debug", 0);
            Assert.Equal("debug", Proxy.getServiceTraceLevel(0));

            string first = Path.GetTempFileName(), second = Path.GetTempFileName();
            // Each rollover writes the operations logged since the last rollover, including the
            // rollover call itself, into the named file and starts a new log. The first file
            // therefore holds the five calls above, and the second holds only the second rollover.
            Proxy.logRollover(first, 0);
            Proxy.logRollover(second, 0);
            Assert.Equal(new[] { "setServicePassword", "getServiceVersion", "setServiceTraceLevel", "getServiceTraceLevel", "logRollover" }, File.ReadAllLines(first));
            Assert.Equal(new[] { "logRollover" }, File.ReadAllLines(second));
            File.Delete(first);
            File.Delete(second);
        }

        [Fact]
        public void GatewayJobsAreListedCancelledRestartedAndCleared()
        {
            storageSystemInfo[] systems;
            // Each enumeration starts a job, and the returned job info carries its id.
            var first = Proxy.enumStorageSystems("", 0, out systems);
            var second = Proxy.enumStorageSystems("", 0, out systems);
            // A filter of 0 lists every job, in creation order.
            Assert.Equal(new[] { first.jobId, second.jobId }, Proxy.enumJobs(0, "en", 0).Select(j => j.jobId));

            // cancelJob returns the job with state 2, and passing 2 as the filter on the next line
            // lists only that job.
            Assert.Equal(2, Proxy.cancelJob(first.jobId).jobState);
            Assert.Equal(new[] { first.jobId }, Proxy.enumJobs(2, "en", 0).Select(j => j.jobId));
            // Restarting sets the state to 1, which getJobInfo then reports too.
            Assert.Equal(1, Proxy.restartJob(first.jobId).jobState);
            Assert.Equal(1, Proxy.getJobInfo(first.jobId, "en", 0).jobState);

            // clearJobs returns the jobs it removed. After that an empty list comes back as null,
            // not as an empty array.
            Assert.Equal(2, Proxy.clearJobs(0).Length);
            Assert.Null(Proxy.enumJobs(0, "en", 0));
        }

        [Fact]
        public void LicenseGroupsAreCreatedListedAndDeleted()
        {
            Proxy.createLicenseGroup("windows", "Windows", "2019", new[] { "K1", "K2" });
            Proxy.createLicenseGroup("linux", "Linux", "9", new string[0]);
            // The name alone must be unique, so a different version does not avoid the fault.
            Assert.Throws<SoapException>(() => Proxy.createLicenseGroup("linux", "Linux", "8", new string[0]));
            // Groups are listed in creation order, so First is the windows group with its two
            // keys.
            Assert.Equal(new[] { "K1", "K2" }, Proxy.enumLicenseGroups().First().keyList);

            Proxy.deleteLicenseGroup("windows");
            Assert.Equal(new[] { "linux" }, Proxy.enumLicenseGroups().Select(g => g.name));
        }

        [Fact]
        public void TagsAreAddedReplacedListedAndRemoved()
        {
            // A tag is identified by its name, object id and the number passed third.
            Proxy.addTag("owner", "SS1", 1, "alice", 0);
            Proxy.addTag("owner", "SS2", 1, "bob", 0);
            Proxy.addTag("site", "F1", 2, "london", 0);
            // Adding the same name and object again replaces the value and returns the updated
            // tag. The tag keeps its place in the list, as the next check shows.
            Assert.Equal("carol", Proxy.addTag("owner", "SS1", 1, "carol", 0).value);

            Assert.Equal(new[] { "carol", "bob" }, Proxy.enumTags("owner", "", 0).Select(t => t.value));
            // The third argument filters on the number given to addTag, and 0 lists every tag, as
            // the check after the removal shows.
            Assert.Equal(new[] { "london" }, Proxy.enumTags("", "", 2).Select(t => t.value));

            // removeTag returns the tag it removed, with its last value.
            Assert.Equal("carol", Proxy.removeTag("owner", "SS1", 1).value);
            Assert.Equal(new[] { "bob", "london" }, Proxy.enumTags("", "", 0).Select(t => t.value));
        }

        [Fact]
        public void AlertsAreListedReadAndCleared()
        {
            // A1 and A2 come from the loaded state, not from this test.
            Assert.Equal(new[] { "A1", "A2" }, Proxy.enumAlerts("en", 0).Select(a => a.uuid));
            Assert.Equal("Fabric F2 lost a switch", Proxy.getAlertInfo("A2", "en", 0).message);

            // A uuid clears only that alert, while an empty string clears them all, after which
            // the list is null.
            Proxy.clearAlerts("A1");
            Assert.Equal(new[] { "A2" }, Proxy.enumAlerts("en", 0).Select(a => a.uuid));
            Proxy.clearAlerts("");
            Assert.Null(Proxy.enumAlerts("en", 0));
        }

        [Fact]
        public void TheLicenseServerSettingIsKept()
        {
            // The server and port are read back exactly as they were set.
            Proxy.setLicenseServerInfo("licences.local", 27000);
            var info = Proxy.getLicenseServerInfo();
            Assert.Equal("licences.local", info.server);
            Assert.Equal(27000, info.port);
        }

        [Fact]
        public void ServerMessagesAreLocalisedWithTheirArguments()
        {
            // The arguments fill the keyed text in order, here the repository and then the storage
            // system.
            var message = new i18nString { key = "SR_CREATED", args = new[] { "sr1", "SS1" } };
            Assert.Equal("Storage repository sr1 created on SS1", Proxy.getLocalizedMessageString(message, "en"));
            Assert.Equal("Speicher-Repository sr1 auf SS1 erstellt", Proxy.getLocalizedMessageString(message, "de"));
            // A language with no text for the key faults rather than falling back.
            Assert.Throws<SoapException>(() => Proxy.getLocalizedMessageString(message, "fr"));
        }

        [Fact]
        public void UsersAreAddedChangedAndRemoved()
        {
            Proxy.addUser("alice", "pw1", "Administrator", "admin", 1, 0);
            Proxy.addUser("bob", "pw2", "Operator", "operator", 1, 0);
            // A duplicate username faults with that name in the message, whatever the other
            // arguments are.
            Assert.Contains("bob", Assert.Throws<SoapException>(() => Proxy.addUser("bob", "x", "", "", 1, 0)).Message);
            Assert.Equal(new[] { "alice", "bob" }, Proxy.enumUsers(0).Select(u => u.username));

            // An empty description keeps the old one, the role is replaced, and the fourth
            // argument becomes isEnabled, so bob reads 0 afterwards.
            var bob = Proxy.modifyUser("bob", "", "viewer", 0, 0);
            Assert.Equal("Operator", bob.description);
            Assert.Equal("viewer", bob.roleId);
            Assert.Equal(0, Proxy.getUserInfo("bob", 0).isEnabled);

            // The old password must match; pw2 is bob's password, not alice's.
            Assert.Contains("old password is wrong", Assert.Throws<SoapException>(() => Proxy.changeUserPassword("alice", "pw2", "pw3")).Message);
            Proxy.changeUserPassword("alice", "pw1", "pw3");
            // After the change only the new password works, so this call has to pass pw3.
            Proxy.changeUserPassword("alice", "pw3", "pw4");

            // removeUser returns the user it removed.
            Assert.Equal("bob", Proxy.removeUser("bob").username);
            Assert.Equal(new[] { "alice" }, Proxy.enumUsers(0).Select(u => u.username));
        }
    }
}
