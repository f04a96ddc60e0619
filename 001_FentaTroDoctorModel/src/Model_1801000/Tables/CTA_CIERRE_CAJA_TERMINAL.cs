/*
 * Models CTA_CIERRE_CAJA_TERMINAL with ten columns and two indexes but no foreign keys, so
 * ID_CTA_CIERRE_CAJA and ID_SUCURSAL are plain nullable columns here, not declared references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_CIERRE_CAJA_TERMINAL : ModelTable
    {
        public CTA_CIERRE_CAJA_TERMINAL() : base("CTA_CIERRE_CAJA_TERMINAL")
        {
Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_TERMINAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
// The unique IX_0 allows one row per pair of ULTIMO_NUM and NRO_SUCURSAL; NRO_SUCURSAL here has
// type id 56 and length 4, while CTA_CIERRE_Z declares a same-named column with type id 52 and
// length 2.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ULTIMO_NUM", "NRO_SUCURSAL" } });
Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA_TERMINAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_CIERRE_CAJA_TERMINAL" } });
        }
    }
}
