/*
 * Describes table GVA64 by passing its name to ModelTable and adding four columns and four
 * indexes. All columns except ID_GVA64 use type id 167. Apart from the primary key on ID_GVA64,
 * the indexes cover USUARIO and USUAR_GRUP, each on its own and then together.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA64 : ModelTable
	{
		public GVA64()
			: base("GVA64")
		{

			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ID_GVA64")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("USUAR_GRUP")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("USUARIO")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );

			// IX_0 and IX_1 are non-unique, so one USUARIO value may appear with many USUAR_GRUP
			// values and the reverse. Uniqueness is declared only for the pair in IX_2: rows (U1,
			// G1) and (U1, G2) fit, but two rows (U1, G1) do not.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"USUARIO",}

			});
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"USUAR_GRUP",}

			});
			Indexes.Add(new ModelIndex("IX_2")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"USUARIO","USUAR_GRUP",}

			});
			Indexes.Add(new ModelIndex("PK_GVA64")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA64",}

			});
        }
	}
}
