/*
 * Describes table CTA_CUOTA_CUPON for ModelTable. The constructor names the table, adds fifteen
 * column definitions and four indexes, and declares no foreign keys. The key shape to keep in mind
 * is the surrogate ID primary key plus an eight-column unique index over the row's own fields.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CUOTA_CUPON : ModelTable
    {
        public CTA_CUOTA_CUPON()
            : base("CTA_CUOTA_CUPON")
        {
            // CUOTA, FECHA_CUPON, ID_SBA22, ID_SUCURSAL, LOTE and N_CUPON are non-nullable.
            // ID_TERMINAL_POS and ID_SBA01 also sit in the unique IX_0 but are declared nullable.
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0's columns keep the order listed, because List<string> preserves insertion
            // order. Reordering the array changes the declared key order even though the set of
            // columns stays the same.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","N_CUPON","FECHA_CUPON","CUOTA","ID_SBA01" })});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_RESUMEN_TARJETA" })});
            // IX_2 leads with ID_SBA01 and then FECHA_ESTIMADA_ACREDITACION, and both columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SBA01","FECHA_ESTIMADA_ACREDITACION" })});
            Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_CTA_CUOTA_CUPON" })});
        }
    }
}
