/*
 * Declares STA111, which holds COD_PERFIL and USUARIO values keyed by ID_STA111; the constructor
 * passes the name to ModelTable and fills the inherited Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class STA111 : ModelTable {
        public STA111() : base("STA111") {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA111"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 declare the same pair unique with the columns swapped, so each pair
            // may occur once whichever column leads a lookup. USUARIO is nullable while COD_PERFIL
            // is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA111"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA111"}});
        }
    }
}
