/*
 * Sets up the TRA67 table: the constructor names it through ModelTable, adds four columns, a
 * unique index on ESTADO, a non-unique index on COLOR and the ID_TRA67 primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ESTADO is a required string of length 1, and the unique IX_0 allows only one row per
            // value. The ESTADO column in TRA51 differs: it is nullable and has length 3.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});     
            Columns.Add(new ModelColumn("ID_TRA67"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ESTADO"
                }
            });
            // COLOR may repeat and may be null, so several ESTADO rows can share the same COLOR
            // value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COLOR"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA67")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA67"
                }
            });
        }
    }
}
