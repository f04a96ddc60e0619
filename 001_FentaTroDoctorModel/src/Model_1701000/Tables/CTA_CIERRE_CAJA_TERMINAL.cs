/*
 * Defines a terminal-closing table with columns, one unique index and a primary key, and with no
 * foreign keys. Its ID_CTA_CIERRE_CAJA and ID_SUCURSAL columns are nullable, and no link to
 * another table is declared for either of them. Only the key column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_CIERRE_CAJA_TERMINAL : ModelTable
    {
        public CTA_CIERRE_CAJA_TERMINAL() : base("CTA_CIERRE_CAJA_TERMINAL")
        {
            this.Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_TERMINAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // A branch number may not repeat a ULTIMO_NUM value. For example, branch 2 can hold
            // ULTIMO_NUM 500 in one row only, while PRIMER_NUM has no such rule.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "ULTIMO_NUM",
                "NRO_SUCURSAL"
            } });
            Indexes.Add(new ModelIndex("PK_" + @"CTA_CIERRE_CAJA_TERMINAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
            {
                "ID_CTA_CIERRE_CAJA_TERMINAL"
            } });
        }
    }
}
