/*
 * Declares the TGABDL table: two nullable text columns and an integer ID_TGABDL primary key, with
 * no foreign keys or other indexes.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL() : base("TGABDL")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TGABDL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TGABDL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TGABDL"}});
        }
    }
}
