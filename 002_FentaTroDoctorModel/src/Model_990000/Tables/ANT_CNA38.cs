/*
 * Declares table ANT_CNA38. It has one optional column of type id 104 and MaxLength 1, a FILLER
 * column, and a required ID_ANT_CNA38 key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38()
            : base("ANT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA38"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key is the only index, so nothing prevents several rows from holding the
            // same value in the optional column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA38" }
            });
        }
    }
}
