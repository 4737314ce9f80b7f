// The stand-in for the back end, which can't be had here: the operations of its web service, each
// a public method with the operation's name and parameter names, over an SQLite database made at
// start from BackEnd.sql.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace BackEnd {
  public partial class Operations {
    readonly SqliteConnection db;

    /// <summary>The folder the file operations serve.</summary>
    readonly string FilesFolder;

    internal Session Session;

    public Operations(string filesFolder) {
      FilesFolder = filesFolder;
      db = new SqliteConnection("Data Source=:memory:");
      db.Open();
      Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackEnd.sql")));
    }

    // ---- Login ----

    public bool Login(string userCode, string password) {
      CheckUser(userCode, password);
      Session.LoggedIn = true;
      return true;
    }

    public void Logout() {
      Session.LoggedIn = false;
    }

    public string GetLastError() {
      return Session.LastError;
    }

    // ---- Common ----

    public DataSet GetDataSet(string sql) {
      return Records(Select("Table", sql));
    }

    public DataTable GetDataTable(string sql) {
      return Select("Table", sql);
    }

    // ---- The database ----

    static void Fail(string message) {
      throw new BackEndException(message);
    }

    SqliteCommand Command(string sql, object[] values) {
      SqliteCommand command = new SqliteCommand(sql, db);
      for (int i = 0; i < values.Length; i++) {
        command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
      }
      return command;
    }

    internal int Execute(string sql, params object[] values) {
      using (SqliteCommand command = Command(sql, values)) {
        return command.ExecuteNonQuery();
      }
    }

    internal object Scalar(string sql, params object[] values) {
      using (SqliteCommand command = Command(sql, values)) {
        return command.ExecuteScalar();
      }
    }

    /// <summary>The rows of a query, as a table of the given name.</summary>
    internal DataTable Select(string table, string sql, params object[] values) {
      using (SqliteCommand command = Command(sql, values))
      using (SqliteDataAdapter adapter = new SqliteDataAdapter(command)) {
        DataTable result = new DataTable(table);
        adapter.Fill(result);
        return result;
      }
    }

    static DataSet Records(params DataTable[] tables) {
      DataSet ds = new DataSet();
      ds.Tables.AddRange(tables);
      return ds;
    }

    /// <summary>Table `table` holding the rows whose `column` is `value`.</summary>
    DataTable Rows(string table, string column, object value) {
      return Select(table, "SELECT * FROM [" + table + "] WHERE [" + column + "] = @p0", value);
    }

    /// <summary>Get&lt;T&gt;DataSet: table T holding that row; an unknown oid is a failure.</summary>
    DataSet GetRecord(string table, int oid, params DataTable[] related) {
      DataTable rows = Rows(table, "oid", oid);
      if (rows.Rows.Count == 0) Fail(table + " " + oid + " not found");
      return Records(new[] { rows }.Concat(related).ToArray());
    }

    /// <summary>Get&lt;T&gt;NewCrudTable: table T empty, with its columns.</summary>
    DataTable NewTable(string table) {
      return Select(table, "SELECT * FROM [" + table + "] WHERE 0");
    }

    /// <summary>Delete&lt;T&gt;: deletes the row; none is a failure.</summary>
    bool DeleteRecord(string table, int oid) {
      if (Execute("DELETE FROM [" + table + "] WHERE oid = @p0", oid) == 0) Fail(table + " " + oid + " not found");
      return true;
    }

    /// <summary>
    /// Set&lt;T&gt;DataSet: saves every added, modified and deleted row of every table, matched by oid,
    /// columns matched without regard to case; returns the saved rows read back.
    /// </summary>
    DataSet SaveRecords(DataSet ds) {
      DataSet saved = new DataSet();
      foreach (DataTable table in ds.Tables) {
        string[] columns = NewTable(table.TableName).Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
        List<DataColumn> given = table.Columns.Cast<DataColumn>()
          .Where(c => columns.Contains(c.ColumnName, StringComparer.OrdinalIgnoreCase) && !c.ColumnName.Equals("oid", StringComparison.OrdinalIgnoreCase)).ToList();
        string oidColumn = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).FirstOrDefault(c => c.Equals("oid", StringComparison.OrdinalIgnoreCase));
        List<long> oids = new List<long>();
        foreach (DataRow row in table.Rows) {
          object[] values = given.Select(c => row.RowState == DataRowState.Deleted ? null : row[c]).ToArray();
          if (row.RowState == DataRowState.Added) {
            Execute("INSERT INTO [" + table.TableName + "] (" + string.Join(", ", given.Select(c => "[" + c.ColumnName + "]")) + ") VALUES ("
              + string.Join(", ", given.Select((c, i) => "@p" + i)) + ")", values);
            oids.Add((long)Scalar("SELECT last_insert_rowid()"));
          }
          else if (row.RowState == DataRowState.Modified) {
            Execute("UPDATE [" + table.TableName + "] SET " + string.Join(", ", given.Select((c, i) => "[" + c.ColumnName + "] = @p" + i))
              + " WHERE oid = @p" + given.Count, values.Concat(new[] { row[oidColumn] }).ToArray());
            oids.Add(Convert.ToInt64(row[oidColumn]));
          }
          else if (row.RowState == DataRowState.Deleted) {
            Execute("DELETE FROM [" + table.TableName + "] WHERE oid = @p0", row[oidColumn, DataRowVersion.Original]);
          }
        }
        DataTable readBack = NewTable(table.TableName);
        foreach (long oid in oids) readBack.Merge(Rows(table.TableName, "oid", oid));
        saved.Tables.Add(readBack);
      }
      return saved;
    }
  }
}
