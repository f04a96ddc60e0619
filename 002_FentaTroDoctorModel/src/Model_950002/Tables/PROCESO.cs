/*
 * Declares the PROCESO table's metadata: a required DESC_PROCESO text of up to 255 characters and
 * an ID_PROCESO column that alone forms the primary key. The table has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PROCESO : ModelTable
    { 
        public PROCESO() : base("PROCESO")
        { 
            Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Indexes.Add(new ModelIndex("PK_PROCESO")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PROCESO"
                }
            });
        }
    }
}
