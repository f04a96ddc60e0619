/*
 * Describes the SUA25 table for the model: the constructor names it through the base class and
 * registers four columns plus three indexes in the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25() : base("SUA25")
        {
            Columns.Add(new ModelColumn("COD_NOV") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA25") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each COD_NOV value, at most five characters and never null, may occur in only one
            // row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_NOV"}});
            // DESCRIP gets a non-unique index, so repeated descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SUA25")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA25"}});
        }
    }
}
