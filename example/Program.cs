// The library's example: lists a gateway's storage systems and pools, creates a storage profile
// with two volumes, lists the profiles and prints one UI string.
// Run: mono example/bin/Debug/net48/Example.exe http://127.0.0.1:8080/
using System;
using XenAdmin;
using XenAdmin.Network.StorageLink.Service;

class Example
{
    static void Main(string[] args)
    {
        var gateway = new StorageLinkWebService { Url = args[0] };

        storageSystemInfo[] systems;
        gateway.enumStorageSystems("", 0, out systems);
        foreach (var system in systems)
        {
            Console.WriteLine("Storage system {0}: {1}", system.storageSystemId, system.friendlyName);
            storagePoolInfo[] pools;
            gateway.enumStoragePools(system.storageSystemId, "", 0, out pools);
            foreach (var pool in pools)
                Console.WriteLine("  pool {0}: {1}", pool.storagePoolId, pool.friendlyName);
        }

        storageProfileInfo created;
        gateway.createStorageProfile("Example profile", "Made by the example", "V1", "", new[] { "V1", "V2" }, "", 0, out created);
        Console.WriteLine("Created storage profile {0}", created.uuid);

        foreach (var profile in gateway.enumStorageProfiles())
            Console.WriteLine("Storage profile {0}: {1}, volumes {2}", profile.uuid, profile.friendlyName, string.Join(", ", profile.storageVolumeList));

        Console.WriteLine(Messages.CSLG_STORAGELINK_SERVER);
    }
}
