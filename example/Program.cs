// Runs the adapter's two jobs on a new Prop1.mdb in the folder given (default: the current folder).
using System;
using System.IO;
using BestPropX.Prop1DataSetTableAdapters;
using Microsoft.Data.Sqlite;

// Creates a fresh Prop1.mdb in the folder from the first argument, or the current folder, and
// builds its tables with SQLite from the Prop1.sql beside the program. It then points the
// process-wide "DataDirectory" at that folder, where the adapter's connection opens the file. Two
// listings are inserted and the first is updated twice with the same original values. The second
// update is printed to show its originals no longer match the stored row.
string folder = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
string database = Path.Combine(folder, "Prop1.mdb");
// The update below targets ID 1 with the first insert's values as originals, so it needs a table
// that starts out empty.
if (File.Exists(database))
{
    Console.WriteLine(database + " already exists; give a folder without one.");
    return 1;
}
// The SQLite connection below can create the file but not a missing folder.
Directory.CreateDirectory(folder);
// This must be set before the adapter opens a connection; OleDbConnection.Open falls back to
// AppContext.BaseDirectory when it is unset.
AppDomain.CurrentDomain.SetData("DataDirectory", folder);

// The part that the database program plays for a real Access file: an empty Property1 table.
using (var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = database }.ToString()))
{
    // The default mode here creates the file, while OleDbConnection.Open opens it read-write only
    // and fails if it is missing.
    connection.Open();
    using var command = connection.CreateCommand();
    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Prop1.sql"));
    command.ExecuteNonQuery();
}

var adapter = new Property1TableAdapter();

// Fills position 0 with the name, 3 with the street number, 5 with the street, 7 with the city, 19
// with the status, 20 with the list price and 75 with false; every other value is null, which the
// tests show is stored as NULL.
int Insert(string name, string streetNo, string street, string city, string status, string listPrice) => adapter.Insert(
    name, null, null, streetNo, null, street, null, city, null, null, null, null, null, null, null, null, null, null, null, status, listPrice,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, false, null, null, null, null);

Console.WriteLine("Insert Maple House: " + Insert("Maple House", "12", "Maple St", "Springfield", "Active", "450000"));
Console.WriteLine("Insert Oak Cottage: " + Insert("Oak Cottage", "7", "Oak Ave", "Shelbyville", "Active", "289000"));

// Listing 1 goes to Pending at a lower price; its stored values are passed as the originals.
int UpdateFirstListing() => adapter.Update(
    "Maple House", null, null, "12", null, "Maple St", null, "Springfield", null, null, null, null, null, null, null, null, null, null, null, "Pending", "435000",
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, false, null, null, null, null,
    1,
    "Maple House", null, null, "12", null, "Maple St", null, "Springfield", null, null, null, null, null, null, null, null, null, null, null, "Active", "450000",
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, false, null, null, null, null);

// This returns 1 because the originals still equal the stored row.
Console.WriteLine("Update listing 1: " + UpdateFirstListing());
// The row now holds Pending and 435000, so the Active and 450000 originals match nothing, the
// result is 0 and the row stays as it was.
Console.WriteLine("Same update again, its originals now stale: " + UpdateFirstListing());
return 0;
