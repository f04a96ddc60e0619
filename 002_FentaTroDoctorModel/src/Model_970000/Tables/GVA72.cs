/*
 * Describes table GVA72 with twelve columns and three indexes. COD_PERFIL is the non-nullable
 * six-character column that IX_0 declares unique. DESCRIPCIO is indexed without uniqueness by
 * IX_1, and ID_GVA72 holds the primary key. Eight of the remaining columns have length 1 and
 * accept null.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA72 : ModelTable
	{
		public GVA72()
			: base("GVA72")
		{

			Columns.Add(new ModelColumn("COD_PERFIL")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("CONF_PARAM")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("DESCRIPCIO")
	         {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("EDIT_CLIEN")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			// FILTRA_CLI is the only length-1 column with type id 104; the other seven use 167.
			Columns.Add(new ModelColumn("FILTRA_CLI")
	         {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ID_GVA72")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("USA_COTIZ")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("USA_CTACTE")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("USA_PEDIDO")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("USA_VALOR")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("USA_VENTA")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );

			// IX_0 on COD_PERFIL alone allows only one row per code, while IX_1 lets several rows
			// share a DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"COD_PERFIL",}

			});
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"DESCRIPCIO",}

			});
			// As in every table here, the primary key sits on the ID column with IndexType 1.
			Indexes.Add(new ModelIndex("PK_GVA72")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA72",}

			});
        }
	}
}
