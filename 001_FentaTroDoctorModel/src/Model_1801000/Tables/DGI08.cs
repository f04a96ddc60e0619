/*
 * Declares the DGI08 code table model. ID_DGI08 is the primary key, and a required two-character
 * COD_INCAP is kept unique by IX_0. DESC_INCAP and FILLER are optional text.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DGI08 : ModelTable
    {
        public DGI08()
            : base("DGI08")
        {
            //Columns
            Columns.Add(new ModelColumn("COD_INCAP") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_INCAP") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_INCAP"}});
            Indexes.Add(new ModelIndex("PK_DGI08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DGI08"}});
        }
    }
}
