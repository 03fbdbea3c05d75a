/*
 * Tests Property1TableAdapter against a real SQLite file in a temporary folder, which the
 * constructor makes the "DataDirectory" and Dispose deletes. Each test builds the tables with
 * CreateDatabase and calls the adapter through Insert and Update helpers, which spread an 80-value
 * array by position. It then reads rows back over a separate connection with ReadRow. Column names
 * come from Insert's parameter names, so each value made by Values is unique to its column. A
 * mismatch then shows which column received it.
 */
using System;
using System.IO;
using System.Linq;
using BestPropX.Prop1DataSetTableAdapters;
using Microsoft.Data.Sqlite;
using Xunit;

// The adapter finds its database through the process-wide "DataDirectory", so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Property1TableAdapterTests : IDisposable
{
    // The 80 columns in the order of Insert's parameters.
    private static readonly string[] Columns = typeof(Property1TableAdapter).GetMethod("Insert").GetParameters().Select(p => p.Name).ToArray();

    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own empty folder.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("prop1-").FullName;

    private string DatabasePath => Path.Combine(folder, "Prop1.mdb");

    public Property1TableAdapterTests()
    {
        AppDomain.CurrentDomain.SetData("DataDirectory", folder);
    }

    public void Dispose()
    {
        // Pooled connections keep the file open, and clearing them lets the folder be deleted.
        SqliteConnection.ClearAllPools();
        Directory.Delete(folder, true);
    }

    [Fact]
    public void InsertStoresEachValueInItsOwnColumn()
    {
        CreateDatabase();
        string[] values = Values("v-");

        Assert.Equal(1, Insert(values, true));
        values[3] = null;
        // The empty string at index 5 checks that "" stays distinct from NULL.
        values[5] = "";
        Assert.Equal(1, Insert(values, false));

        object[] first = ReadRow(1);
        object[] second = ReadRow(2);
        for (int i = 0; i < Columns.Length; i++)
        {
            // Search1, at index 75, holds a boolean rather than the prefixed text, and is checked
            // on its own below.
            if (Columns[i] != "Search1")
            {
                Assert.Equal("v-" + Columns[i], first[i]);
            }
        }
        // SQLite returns integers as Int64, so true reads back as 1L and false as 0L.
        Assert.Equal(1L, first[75]);
        Assert.Equal(0L, second[75]);
        Assert.Equal(DBNull.Value, second[3]);
        Assert.Equal("", second[5]);
    }

    [Fact]
    public void UpdateChangesTheRowOnlyWhileTheOriginalsStillMatch()
    {
        CreateDatabase();
        string[] stored = Values("old-");
        // A null original must still match the NULL stored in that column, or the first update
        // would return 0.
        stored[8] = null;
        Insert(stored, false);
        string[] changed = Values("new-");

        Assert.Equal(1, Update(changed, true, 1, stored, false));
        object[] row = ReadRow(1);
        // The row now holds the "new-" values, so the "old-" originals match nothing and nothing
        // changes.
        Assert.Equal(0, Update(changed, true, 1, stored, false));

        for (int i = 0; i < Columns.Length; i++)
        {
            Assert.Equal(i == 75 ? 1L : "new-" + Columns[i], row[i]);
        }
        // The row read after the first update is unchanged by the failed second one.
        Assert.Equal(row, ReadRow(1));
    }

    [Fact]
    public void InsertFailsWithoutCreatingAMissingDatabaseFile()
    {
        // CreateDatabase is not called, so the read-write open fails instead of creating the file.
        Assert.Throws<SqliteException>(() => Insert(Values("v-"), true));
        Assert.False(File.Exists(DatabasePath));
    }

    /// <summary>
    /// The default mode creates the file that the adapter later opens read-write.
    /// </summary>
    private void CreateDatabase()
    {
        using var connection = new SqliteConnection("Data Source=" + DatabasePath);
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Prop1.sql"));
        command.ExecuteNonQuery();
    }

    private object[] ReadRow(int id)
    {
        using var connection = new SqliteConnection("Data Source=" + DatabasePath);
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = "SELECT " + string.Join(", ", Columns) + " FROM Property1 WHERE ID = $id";
        command.Parameters.AddWithValue("$id", id);
        using var reader = command.ExecuteReader();
        // The test fails here if no row has that ID.
        Assert.True(reader.Read());
        var row = new object[Columns.Length];
        // Values arrive in the SELECT order, which is Columns' order, so indexes match those of
        // Values.
        reader.GetValues(row);
        return row;
    }

    private static string[] Values(string prefix) => Columns.Select(c => prefix + c).ToArray();

    /// <summary>
    /// Index 75 is taken from search1, and v[75] is ignored.
    /// </summary>
    private static int Insert(string[] v, bool search1) => new Property1TableAdapter().Insert(
        v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19],
        v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39],
        v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59],
        v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70], v[71], v[72], v[73], v[74], search1, v[76], v[77], v[78], v[79]);

    /// <summary>
    /// The row ID sits between the 80 new values and the 80 originals.
    /// </summary>
    private static int Update(string[] v, bool search1, int id, string[] o, bool originalSearch1) => new Property1TableAdapter().Update(
        v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19],
        v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39],
        v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59],
        v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70], v[71], v[72], v[73], v[74], search1, v[76], v[77], v[78], v[79],
        id,
        o[0], o[1], o[2], o[3], o[4], o[5], o[6], o[7], o[8], o[9], o[10], o[11], o[12], o[13], o[14], o[15], o[16], o[17], o[18], o[19],
        o[20], o[21], o[22], o[23], o[24], o[25], o[26], o[27], o[28], o[29], o[30], o[31], o[32], o[33], o[34], o[35], o[36], o[37], o[38], o[39],
        o[40], o[41], o[42], o[43], o[44], o[45], o[46], o[47], o[48], o[49], o[50], o[51], o[52], o[53], o[54], o[55], o[56], o[57], o[58], o[59],
        o[60], o[61], o[62], o[63], o[64], o[65], o[66], o[67], o[68], o[69], o[70], o[71], o[72], o[73], o[74], originalSearch1, o[76], o[77], o[78], o[79]);
}
