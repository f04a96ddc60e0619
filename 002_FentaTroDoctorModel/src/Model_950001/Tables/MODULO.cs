/*
 * Describes MODULO, a two-column table whose three-character COD_MODULO is itself the primary key,
 * alongside a required 30-character DESC_MODULO. MODULO_AGRUPACION refers to it by COD_MODULO.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO : ModelTable
	{
        public MODULO() : base("MODULO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_MODULO") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"COD_MODULO"}
			});
		}
	}
}
