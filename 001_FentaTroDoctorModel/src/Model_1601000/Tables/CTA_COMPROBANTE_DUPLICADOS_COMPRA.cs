/*
 * Declares table CTA_COMPROBANTE_DUPLICADOS_COMPRA for the ModelTable base: ten columns, of which
 * only the integer key is non-nullable, plus one unique index, the primary key and no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_COMPROBANTE_DUPLICADOS_COMPRA : ModelTable
    {
        public CTA_COMPROBANTE_DUPLICADOS_COMPRA() : base("CTA_COMPROBANTE_DUPLICADOS_COMPRA")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS is type id 52 with MaxLength 2. The other columns with that type id in
            // these files, NRO_SUCURSAL and COD_CTA_CONDICION_VENTA, carry the same length.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 allows one row per combination of COD_PROVEE, T_COMP and N_COMP, so the same
            // N_COMP may appear again under a different T_COMP or COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA" } });
        }
    }
}
