/*
 * Builds the model of the TRA43 table, which pairs a required COD_REPART with a required COD_ZONA.
 * ID_TRA43 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA43 : ModelTable
    {
        public TRA43() : base("TRA43")
        {
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA43"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The two unique indexes hold the same columns in opposite order, so each pair occurs
            // once and either column can lead a search. Since neither column is unique alone, one
            // COD_REPART may pair with many COD_ZONA values and the reverse.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REPART", "COD_ZONA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ZONA", "COD_REPART"}});
            Indexes.Add(new ModelIndex("PK_TRA43"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA43"}});
        }
    }
}
