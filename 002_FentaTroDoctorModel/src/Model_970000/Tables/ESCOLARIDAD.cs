/*
 * Holds one column, ESCOLARIDAD, which is also the primary key, so each value appears once and
 * cannot be null.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class ESCOLARIDAD : ModelTable {
        public ESCOLARIDAD() : base("ESCOLARIDAD") {
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            
            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ESCOLARIDAD"} });
        }
    }
}
