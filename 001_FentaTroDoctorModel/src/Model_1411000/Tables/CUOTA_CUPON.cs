/*
 * Describes CUOTA_CUPON, keyed by the surrogate ID_CUOTA_CUPON. A second, eight-column unique
 * index built from ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON, FECHA_CUPON, CUOTA and
 * ID_SBA01 also identifies its rows. The constructor registers sixteen columns, four indexes and
 * three foreign keys on the ModelTable base. Only the RESUMEN_TARJETA, TERMINAL_POS and SUCURSAL
 * references carry foreign keys. ID_SBA22 and ID_SBA01 are indexed but declared with none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON() : base("CUOTA_CUPON")
        {
            // CUOTA, FECHA_CUPON, ID_CUOTA_CUPON, ID_SBA22, LOTE and N_CUPON are required. The
            // other references, amounts, dates and text columns may be null.
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CUOTA and NETO_CUOTA share type id 106 and MaxLength 13, and both are nullable,
            // so a row may be stored without either amount.
            this.Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 is unique across eight columns, so two rows may repeat any seven of them as
            // long as one differs. For example, the same LOTE and N_CUPON with CUOTA 1 and CUOTA 2
            // form two distinct rows. Three of its columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" } });
            // IX_1 serves finding every row attached to one RESUMEN_TARJETA, which is the column
            // FK_CUOTA_CUPON_RESUMEN_TARJETA uses.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
            // IX_2 leads with ID_SBA01 and then FECHA_ESTIMADA_ACREDITACION. It serves lookups for
            // one ID_SBA01 across a range of those dates.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" } });
            this.Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUOTA_CUPON" } });
            // All three foreign keys sit on nullable columns. A null in any of them means the row
            // names no referenced row for that key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                    ReferencedColumnName = "ID_RESUMEN_TARJETA"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_TERMINAL_POS",
                    ReferencedColumnName = "ID_TERMINAL_POS"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
                }
            });
        }
    }
}
