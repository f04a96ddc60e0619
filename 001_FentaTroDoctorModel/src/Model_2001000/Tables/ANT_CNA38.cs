/*
 * Declares ANT_CNA38 with only three columns and its primary key index on ID_ANT_CNA38. With no
 * other index, CN_TANGO and FILLER carry no uniqueness rule, so any number of rows may share their
 * values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguo plan contable.
    /// </summary>
    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38()
            : base(nameof(ANT_CNA38))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ANT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA38" } });
        }
    }
}
