
/*
 * Declares two related tables. PARAMETRO_CONCILIACION is identified both by an integer key and by
 * a unique code of MaxLength 10. PARAMETRO_CONCILIACION_CONCEPTO rows reference it through
 * ID_PARAMETRO_CONCILIACION and also reference CONCEPTO_CONCILIACION. Each constructor passes its
 * table name to ModelTable and then fills Columns and Indexes, plus ForeignKeys for the second
 * table. The second table's foreign key names the first table and its key column only by string,
 * so renaming either must be mirrored there.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_CONCILIACION : ModelTable
  {
    public PARAMETRO_CONCILIACION()
      :base("PARAMETRO_CONCILIACION")
    {
      Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // All three SystemTypeId 35 columns carry MaxLength 16 and allow null.
      Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      // IX_0 is unique on COD_PARAMETRO_CONCILIACION, which is non-nullable, so the code acts as a
      // second unique key next to ID_PARAMETRO_CONCILIACION.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PARAMETRO_CONCILIACION"}});
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_CONCILIACION"}});
    }
  }
  public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
  {
    public PARAMETRO_CONCILIACION_CONCEPTO()
      :base("PARAMETRO_CONCILIACION_CONCEPTO")
    {
      Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // Both reference columns are nullable, so a concept row can be declared without a parent
      // parameter or without a concept; the row's own identity is
      // ID_PARAMETRO_CONCILIACION_CONCEPTO.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // IX_0 is non-unique on the parent key, so many concept rows may point at the same
      // PARAMETRO_CONCILIACION row; IX_1 covers ID_CONCEPTO_CONCILIACION the same way.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_CONCILIACION"}});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_CONCILIACION"}});
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_CONCILIACION_CONCEPTO"}});
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION"){ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"}}});
      // This key targets PARAMETRO_CONCILIACION.ID_PARAMETRO_CONCILIACION, the column under
      // PK_PARAMETRO_CONCILIACION, not the unique code column.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION"){ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"}}});
    }
  }
}
