/*
 * Defines the CTA_CIERRE_CAJA_TERMINAL table. The constructor names it through ModelTable and adds
 * ten columns, one unique index and the primary key, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_CIERRE_CAJA_TERMINAL : ModelTable
    {
        public CTA_CIERRE_CAJA_TERMINAL() : base("CTA_CIERRE_CAJA_TERMINAL")
        {
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Every column except the primary key ID_CTA_CIERRE_CAJA_TERMINAL is nullable. That
            // includes ID_CTA_CIERRE_CAJA and ID_SUCURSAL, which get no foreign key here.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_TERMINAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 makes ULTIMO_NUM unique per NRO_SUCURSAL. Two rows for branch number 2 may not
            // both record last number 500, but a row for branch 3 may.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "ULTIMO_NUM", "NRO_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA_TERMINAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CIERRE_CAJA_TERMINAL" } });
        }
    }
}
