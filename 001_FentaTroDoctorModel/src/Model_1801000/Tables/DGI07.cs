/*
 * Declares the DGI07 code table model. ID_DGI07 is the primary key, and a required COD_CONDIC is
 * kept unique by IX_0. DESC_CONDI and FILLER are optional text.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DGI07 : ModelTable
    {
        public DGI07()
            : base("DGI07")
        {
            //Columns
            Columns.Add(new ModelColumn("COD_CONDIC") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONDI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONDIC"}});
            Indexes.Add(new ModelIndex("PK_DGI07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DGI07"}});
        }
    }
}
