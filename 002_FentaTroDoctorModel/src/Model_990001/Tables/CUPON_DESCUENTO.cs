/*
 * Declares the CUPON_DESCUENTO table as a ModelTable whose constructor names the table and fills
 * its column, index and foreign-key lists. It repeats the coupon identity columns of CUOTA_CUPON,
 * with NRO_CUPON in place of N_CUPON and ID_CONCEPTO_DESCUENTO_TARJETA in the slot CUOTA holds
 * there. That allows at most one row per discount concept for a given coupon identity. Rows are
 * keyed by ID_CUPON_DESCUENTO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class CUPON_DESCUENTO : ModelTable
  {
    public CUPON_DESCUENTO()
      : base("CUPON_DESCUENTO")
    {
      // BASE_CALCULO (type 52) and TIPO_DESCUENTO (one-character type 175) are nullable codes, and
      // the model puts no check on their values.
      Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO all use type
      // 106 with length 13 and may be null, so any of them can be absent on a row.
      Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // This unique index has the same column order as CUOTA_CUPON's IX_0, with
      // ID_CONCEPTO_DESCUENTO_TARJETA seventh. ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01 are
      // nullable here as well.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
      // IX_1 and IX_2 cover the same two columns in opposite order, so either ID_SBA22 or
      // ID_CONCEPTO_DESCUENTO_TARJETA can lead an index.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
      // IX_3 indexes FECHA_CUPON alone, a column that is required on every row.
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_CUPON" } });
      Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CUPON_DESCUENTO" } });
      // Foreign keys tie ID_CONCEPTO_DESCUENTO_TARJETA, ID_SBA01 and ID_TERMINAL_POS to their
      // tables. Unlike CUOTA_CUPON, ID_SUCURSAL has no foreign key here, and ID_SBA22 has none in
      // either table.
      ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") { ReferencedTableName = "SBA01", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
    }
  }
}
