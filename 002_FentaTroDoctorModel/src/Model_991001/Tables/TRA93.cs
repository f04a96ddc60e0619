/*
 * Describes the TRA93 table: the constructor names it through ModelTable and fills the inherited
 * Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93()
            : base("TRA93")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Apart from ESTADO and FILLER, every column is required, including the type 62 column
            // named ID.
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA93"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"NRO_DESP","NRO_RENGL","ID"}});
            // IX_1 repeats IX_0's columns with ID moved to the front, so both state one uniqueness
            // rule over NRO_DESP, NRO_RENGL and ID.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID","NRO_DESP","NRO_RENGL"}});
            Indexes.Add(new ModelIndex("PK_TRA93"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_TRA93"}});
        }
    }
}
