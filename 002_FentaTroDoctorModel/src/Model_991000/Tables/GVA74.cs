/*
 * Declares GVA74 as four columns and three indexes that pair COD_PERFIL values with USUARIO
 * values.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// USUARIO is non-nullable and 30 wide here, against the nullable 20-wide USUARIO in
			// GVA64.
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// IX_0 and IX_1 cover the same two non-nullable columns in opposite orders. Both
			// declare the pair unique, while letting either column lead a lookup.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL","USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO","COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_GVA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA74"}});
        }
    }
}
