/*
 * Declares table CFA11 with CopiarEmpresaBorrar set to false, six columns, a unique secondary
 * index and the ID_CFA11 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11() : base("CFA11")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Same SystemTypeId and MaxLength as N_SECCION in CFA09, where it is non-nullable.
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NOM_COMODI uses MaxLength 23, unlike the 20-character TITULO_SEC and FILLER.
            Columns.Add(new ModelColumn("NOM_COMODI") { SystemTypeId = 167, MaxLength = 23, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // At most one row per (N_REPORTE, N_SECCION); N_REPORTE is non-nullable but N_SECCION
            // may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_REPORTE", "N_SECCION"} });
            Indexes.Add(new ModelIndex("PK_CFA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CFA11"} });
        }

    }
}
