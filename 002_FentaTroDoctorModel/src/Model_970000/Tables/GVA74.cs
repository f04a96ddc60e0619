/*
 * Describes table GVA74 as four columns and three indexes that tie COD_PERFIL to USUARIO, with
 * ID_GVA74 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA74 : ModelTable
	{
		public GVA74()
			: base("GVA74")
		{

			Columns.Add(new ModelColumn("COD_PERFIL")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ID_GVA74")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("USUARIO")
	         {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false,

            }	        );

			// IX_0 and IX_1 cover the same two non-nullable columns in opposite order, and both
			// are unique. Each (COD_PERFIL, USUARIO) pair is therefore marked unique twice, while
			// either column can lead an index.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"COD_PERFIL","USUARIO",}

			});
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"USUARIO","COD_PERFIL",}

			});
			Indexes.Add(new ModelIndex("PK_GVA74")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA74",}

			});
        }
	}
}
