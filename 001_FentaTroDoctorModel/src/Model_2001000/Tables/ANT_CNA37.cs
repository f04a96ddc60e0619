/*
 * Declares table ANT_CNA37 in the model: a cost code, a name, a filler column and a surrogate ID,
 * with CopiarEmpresaBorrar set to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguos costos.
    /// </summary>
    public class ANT_CNA37 : ModelTable
    {
        public ANT_CNA37()
            : base(nameof(ANT_CNA37))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_0 makes the required COD_COSTO unique, while NOM_COSTO is nullable and indexed by
            // the non-unique IX_1. Two rows can share a name, or have none, but never a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA37" } });
        }
    }
}
