/*
 * Builds the layout of table REA15: a required COD_GRUPO, an optional DESC_GRUPO, FILLER, the
 * surrogate key ID_REA15, and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base("REA15")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 makes COD_GRUPO unique, but IX_1 on DESC_GRUPO is not. So two rows may share a
            // DESC_GRUPO but never a COD_GRUPO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GRUPO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_GRUPO"}});
            Indexes.Add(new ModelIndex("PK_REA15") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA15"}});
        }
    }
}
