/*
 * Declares the CUOTA_CUPON table as a ModelTable. Its constructor names the table and fills its
 * column, index and foreign-key lists. Each row has its own ID_CUOTA_CUPON key. A unique
 * eight-column identity is built from ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON,
 * FECHA_CUPON, CUOTA and ID_SBA01. A row may also point to a RESUMEN_TARJETA row.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class CUOTA_CUPON : ModelTable
  {
    public CUOTA_CUPON()
      : base("CUOTA_CUPON")
    {
      // CUOTA (type 52, length 2), FECHA_CUPON, LOTE and N_CUPON are required, and all four are
      // part of the IX_0 identity.
      Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // IMP_CUOTA and NETO_CUOTA share type 106 with length 13 and may both be null, and the model
      // holds no rule linking the two amounts.
      Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // IX_0 is unique over eight columns, three of which (ID_SUCURSAL, ID_TERMINAL_POS, ID_SBA01)
      // are nullable. How rows with nulls there count toward uniqueness is left to the database.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_RESUMEN_TARJETA" } });
      // IX_2 is not unique and leads with ID_SBA01, then FECHA_ESTIMADA_ACREDITACION. Both columns
      // may be null.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" } });
      Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CUOTA_CUPON" } });
      // Only ID_RESUMEN_TARJETA, ID_TERMINAL_POS and ID_SUCURSAL get foreign keys. ID_SBA22 and
      // ID_SBA01 are indexed but reference no table in this model.
      ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
    }
  }
}
