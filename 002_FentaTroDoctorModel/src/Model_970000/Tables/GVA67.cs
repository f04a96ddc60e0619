/*
 * Describes table GVA67 with thirteen columns and four indexes. T_COMP and N_COMP are the only
 * non-nullable columns besides ID_GVA67, and together with N_RENGLON they form the unique IX_0.
 * Two further non-unique indexes hold the same four columns, COD_RET, FECHA_CONT, T_COMP and
 * N_COMP. They differ only in whether COD_RET or FECHA_CONT comes first.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA67 : ModelTable
	{
		public GVA67()
			: base("GVA67")
		{

			Columns.Add(new ModelColumn("COD_PROV")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("COD_RET")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			// FECHA_CONT and FECHA_RET share type id 61 and length 8. FECHA_CONT is nullable even
			// though both IX_1 and IX_2 include it.
			Columns.Add(new ModelColumn("FECHA_CONT")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_RET")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ID_GVA67")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("IMPORTE_RE")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("N_CERT_REL")
	         {
				SystemTypeId = 167,
				MaxLength = 16,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("N_COMP")
	         {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false,

            }	        );
			// N_RENGLON is nullable and uses type id 52, yet it is the third column of the unique
			// IX_0.
			Columns.Add(new ModelColumn("N_RENGLON")
	         {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("NRO_CERTIF")
	         {
				SystemTypeId = 167,
				MaxLength = 16,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("T_COMP")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("T_RET_CPR")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,

            }	        );

			// IX_0 makes T_COMP, N_COMP and N_RENGLON unique as a whole. One T_COMP and N_COMP
			// pair may therefore appear in many rows as long as N_RENGLON differs, for example (A,
			// 1, 1) and (A, 1, 2).
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"T_COMP","N_COMP","N_RENGLON",}

			});
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"COD_RET","FECHA_CONT","T_COMP","N_COMP",}

			});
			// IX_2 has the same columns as IX_1, with the first two swapped.
			Indexes.Add(new ModelIndex("IX_2")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"FECHA_CONT","COD_RET","T_COMP","N_COMP",}

			});
			Indexes.Add(new ModelIndex("PK_GVA67")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA67",}

			});
        }
	}
}
