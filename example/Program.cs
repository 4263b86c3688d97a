/*
 * Builds sample site, user and partition records and prints their fields.
 */
using System;
using Model;

var site = new T_Site { sitename = "example", siteport = "80", sitepath = @"D:\wwwroot\example" };
var user = new T_User { uname = "admin", sitenum = "5" };
var disk = new HardDiskPartition { PartitionName = "C:", SumSpace = 100, FreeSpace = 40, UseSpace = 60, UsePercent = 60 };

Console.WriteLine($"site {site.sitename} on port {site.siteport} at {site.sitepath}");
Console.WriteLine($"user {user.uname} may own {user.sitenum} sites");
// The tests expect IsPrimary to throw when the windir variable is unset.
Console.WriteLine($"partition {disk.PartitionName}: {disk.UseSpace} of {disk.SumSpace} used, primary: {disk.IsPrimary}");
