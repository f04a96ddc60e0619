namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  using System.Collections.Generic;

  /// <summary>
  /// Assigns accounts from SBA01 to a reconciliation parameter set.
  /// </summary>
  public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
  {
    public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
    {
      // Columns
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Acts as both the primary key and the unique nonclustered IX_2, so the same column appears
      // in two indexes.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Nullable, so a row can exist with no account attached.
      Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

      // Indexes
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" }
      });

      // A nonclustered index on the foreign key column, so lookups by account do not scan the
      // whole table.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_SBA01" }
      });

      // Duplicates the uniqueness the primary key already enforces; it is still listed because the
      // live database is expected to contain it and would otherwise be reported as a difference.
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" }
      });

      // The same single column as IX_2, but clustered and marked as the primary key.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" }
      });

      // ForeignKeys
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01")
      {
        ReferencedTableName = "SBA01",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // The column name matches the key name in SBA01, so no renaming is done.
            ForeignKeyColumnName = "ID_SBA01",
            ReferencedColumnName = "ID_SBA01"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION")
      {
        ReferencedTableName = "PARAMETRO_CONCILIACION",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // Same target as the concept link table, so one parameter set can own many account and
            // concept rows.
            ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
            ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
          }
        }
      });
    }
  }
}
