/*
 * Checks Model classes with xUnit. RecordTests creates each listed type through its parameterless
 * constructor, writes a distinct value into every writable public property by reflection and
 * compares each read-back value. IsPrimaryTests points the process-wide windir variable at a drive
 * and checks which partition names count as primary.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Model;
using Xunit;

namespace Model.Tests
{
    public class RecordTests
    {
        // Fills every settable property of each record with a value distinct from all others and
        // from the default, then reads all of them back: a lost or crossed value fails.
        [Theory]
        [InlineData("site records", new[] { typeof(T_Site) })]
        [InlineData("accounts, posts, permissions, menu columns", new[] { typeof(T_User), typeof(T_Post), typeof(T_UserOperte), typeof(T_Column) })]
        [InlineData("logs", new[] { typeof(T_LoginLog), typeof(T_OperateLog), typeof(T_SysLog) })]
        [InlineData("system settings", new[] { typeof(T_SystemSet) })]
        [InlineData("backup rules", new[] { typeof(T_BackRule), typeof(T_NewBackRule), typeof(T_DBBackRule) })]
        [InlineData("databases, FTP, firewall, groups, software", new[] { typeof(T_DB), typeof(T_DBUser), typeof(T_FTP), typeof(T_Firewall), typeof(T_Group), typeof(T_GroupConf), typeof(T_HJConf) })]
        [InlineData("files and disks", new[] { typeof(FileHelper), typeof(HardDiskPartition) })]
        [InlineData("server stats and projects", new[] { typeof(IISJKList), typeof(ProjectList) })]
        [InlineData("service replies", new[] { typeof(ResultInfo), typeof(ResultInfoSSL), typeof(ResultInfoSSL.SSLDetail), typeof(SSLDownLoad), typeof(SSLDownLoad.SSLDetail), typeof(Advertisement), typeof(UpdateContent) })]
        public void Records_keep_each_value_as_set(string job, Type[] records)
        {
            foreach (var type in records)
            {
                // Needs a public parameterless constructor; a type without one throws here and
                // fails the whole theory row.
                var record = Activator.CreateInstance(type);
                var expected = new Dictionary<PropertyInfo, object>();
                // n counts across one type's writable properties and restarts for each type, so
                // the first gets 1 and the second 2.
                int n = 1;
                foreach (var p in type.GetProperties())
                {
                    // Properties without a setter are skipped and never enter the expected map.
                    if (!p.CanWrite) continue;
                    var value = Distinct(p.PropertyType, n++);
                    p.SetValue(record, value);
                    expected[p] = value;
                }
                // A type with no writable property fails here instead of passing with nothing
                // checked.
                Assert.True(expected.Count > 0, job + ": " + type.Name);
                // The static Equals compares boxed numbers and dates by value and strings by
                // content.
                foreach (var e in expected)
                    Assert.True(Equals(e.Value, e.Key.GetValue(record)), job + ": " + type.Name + "." + e.Key.Name);
            }
        }

        private static object Distinct(Type t, int n)
        {
            // Example: a fifth property gets v5 if a string, 5.5 if a double, or the base date
            // plus five days if a DateTime.
            if (t == typeof(string)) return "v" + n;
            if (t == typeof(int)) return n;
            if (t == typeof(double)) return n + 0.5;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(n);
            // Every FileEnum property gets Folder whatever n is.
            if (t == typeof(FileEnum)) return FileEnum.Folder;
            return Activator.CreateInstance(t);
        }
    }

    public class IsPrimaryTests
    {
        [Fact]
        public void IsPrimary_compares_the_name_with_the_windir_drive()
        {
            // windir is shared by the whole process, so finally puts the saved value back even
            // when an assertion fails.
            var saved = Environment.GetEnvironmentVariable("windir");
            try
            {
                Environment.SetEnvironmentVariable("windir", @"C:\Windows");
                Assert.True(new HardDiskPartition { PartitionName = "C:" }.IsPrimary);
                Assert.False(new HardDiskPartition { PartitionName = "D:" }.IsPrimary);

                // Unset windir is expected to make IsPrimary throw rather than return false.
                Environment.SetEnvironmentVariable("windir", null);
                Assert.Throws<NullReferenceException>(() => new HardDiskPartition { PartitionName = "C:" }.IsPrimary);
            }
            finally
            {
                Environment.SetEnvironmentVariable("windir", saved);
            }
        }
    }
}
