/*
 * Declares GVA64 as four columns and four indexes, added in the constructor to the inherited
 * ModelTable collections. Every column except ID_GVA64 is nullable.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// IX_0 and IX_1 are non-unique, so each USUARIO value and each USUAR_GRUP value may
			// repeat. Only the pair is declared unique, by IX_2, which also leads with USUARIO
			// like IX_0.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUAR_GRUP"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO","USUAR_GRUP"}});
			Indexes.Add(new ModelIndex("PK_GVA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA64"}});
        }
    }
}
