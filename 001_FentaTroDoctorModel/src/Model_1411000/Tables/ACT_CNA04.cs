/*
 * Describes the table ACT_CNA04 as four columns and three indexes added in the constructor to the
 * lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA04 : ModelTable
    {
        public ACT_CNA04()
            : base("ACT_CNA04")
        {
            // COD_AGRUPA may not be null, and IX_0 makes it unique, so each code appears on at
            // most one row.
            Columns.Add(new ModelColumn("COD_AGRUPA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGRUPA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_AGRUPA"}});
            // IX_1 is non-unique, so two rows may carry the same NOM_AGRUPA as long as their
            // COD_AGRUPA values differ.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA04"}});
        }
    }
}
