/*
 * Declares table ANT_CNA39 in the model: a rule code, a rule name, a filler column and a surrogate
 * ID, with CopiarEmpresaBorrar set to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguo regla cuentas.
    /// </summary>
    public class ANT_CNA39 : ModelTable
    {
        public ANT_CNA39()
            : base(nameof(ANT_CNA39))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_REGLA is required and unique through IX_0, while NOM_REGLA is nullable and
            // non-unique under IX_1. Two rules can carry the same name, but a code identifies
            // exactly one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA39" } });
        }
    }
}
