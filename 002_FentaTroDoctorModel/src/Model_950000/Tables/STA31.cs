
/*
 * Records the shape of the table named "STA31": four columns and three indexes, added to the
 * collections inherited from ModelTable. COD_PERFIL is declared exactly as in STA26, and USUARIO
 * is non-nullable here though nullable in STA28.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{ 
	public class STA31 : ModelTable
    {
        public STA31() : base("STA31")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			// Both unique indexes cover COD_PERFIL and USUARIO in opposite orders. A given pair
			// may appear once, while either value alone may repeat across rows.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PERFIL", "USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"USUARIO", "COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_STA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_STA31"}});
        }
    }
}
