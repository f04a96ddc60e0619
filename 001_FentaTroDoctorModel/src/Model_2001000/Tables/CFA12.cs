/*
 * Declares table CFA12 with CopiarEmpresaBorrar set to false, five columns, one non-unique index
 * and the ID_CFA12 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CFA12 : ModelTable
    {
        public CFA12() : base("CFA12")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // VA_SECCION matches the SystemTypeId 52 and MaxLength 2 of the VA_ columns in CFA10.
            Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is not unique and every column but ID_CFA12 is nullable, so one (N_REPORTE,
            // VA_SECCION) pair can list many COD_CTA values, including repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_REPORTE", "VA_SECCION"} });
            Indexes.Add(new ModelIndex("PK_CFA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CFA12"} });
        }

    }
}
