/*
 * Describes the CUOTA_CUPON table: sixteen columns keyed by ID_CUOTA_CUPON, a unique index over
 * eight of them, two non-unique lookup indexes and three foreign keys to RESUMEN_TARJETA,
 * TERMINAL_POS and SUCURSAL. Everything is registered into the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON() : base("CUOTA_CUPON")
        {
            // CUOTA, FECHA_CUPON, ID_SBA22, LOTE and N_CUPON are non-nullable. They sit in the
            // unique IX_0 together with ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01, which may be
            // null.
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RESUMEN_TARJETA is nullable, so a row can exist without a RESUMEN_TARJETA link.
            // IX_1 indexes this column for that foreign key.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CUOTA and NETO_CUOTA share type id 106 and length 13, and both are nullable.
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Two rows may share ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON,
            // FECHA_CUPON and ID_SBA01 only if their CUOTA differs, for example 1 and 2. A third
            // row repeating CUOTA 1 is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RESUMEN_TARJETA"} });
            // IX_2 leads with ID_SBA01 and then FECHA_ESTIMADA_ACREDITACION, so it suits finding
            // the rows of one SBA01 over a range of those dates.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA01", "FECHA_ESTIMADA_ACREDITACION"} });
            Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CUOTA_CUPON"} });
            // All three foreign key columns are nullable, so each of these references is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
        }
    }
}
