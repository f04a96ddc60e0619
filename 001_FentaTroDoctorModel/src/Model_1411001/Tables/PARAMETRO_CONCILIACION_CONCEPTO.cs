namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  using System.Collections.Generic;

  /// <summary>
  /// Link table between reconciliation parameters and reconciliation concepts, with its own
  /// surrogate key.
  /// </summary>
  public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
  {
    public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
    {
      // Columns
      Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // Nullable varchar(10), the same width as COD_PARAMETRO_CONCILIACION in the parent parameter
      // table.
      Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      // Type 56 is int, so MaxLength is always 4 for these ID columns.
      Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Both link columns are nullable, so a row may exist without a parent; the foreign keys only
      // check values that are not null.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The only non-nullable column, because it is the primary key.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // Indexes
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" }
      });

      // Neither foreign key column is unique, so a parameter may map to many concepts and a
      // concept may appear under many parameters.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" }
      });

      // The key is the row's own ID and not the concept and parameter pair, so duplicate pairs are
      // not blocked by any index listed here.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CONCEPTO" }
      });

      // ForeignKeys
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION")
      {
        ReferencedTableName = "CONCEPTO_CONCILIACION",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // Both sides use the same column name; the referenced column is expected to be the key
            // of CONCEPTO_CONCILIACION.
            ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
            ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION")
      {
        ReferencedTableName = "PARAMETRO_CONCILIACION",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // Points back to the PK_PARAMETRO_CONCILIACION column in PARAMETRO_CONCILIACION.
            ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
            ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
          }
        }
      });
    }
  }
}
