/*
 * Describes the GVA142 table. The constructor names it and adds seven column descriptions and two
 * index descriptions to the collections inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA142 : ModelTable
    {
        #region Constructor
        public GVA142() : base("GVA142")
        {
            Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA142 is the only non-nullable column and the sole key of PK_GVA142.
            Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 makes the pair unique, not each column on its own. Rows with COD_IMPUES "01"
            // may repeat as long as CLA_IMP_CL differs, so "01"/"A" and "01"/"B" both fit, but a
            // second "01"/"A" does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA142" } });
        }
        #endregion
    }
}
