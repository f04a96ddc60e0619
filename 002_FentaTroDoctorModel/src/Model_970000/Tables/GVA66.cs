/*
 * Describes table GVA66 by registering eight columns and four indexes on the ModelTable base under
 * the name GVA66. COD_RET and TIPO_RET are non-nullable, and every column other than those two and
 * ID_GVA66 accepts null. Column types vary more here than in the neighbouring tables: type ids 62,
 * 52 and 167 appear besides the 56 of the id.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA66 : ModelTable
	{
		public GVA66()
			: base("GVA66")
		{

			Columns.Add(new ModelColumn("COD_CTA")
	         {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("COD_PROV")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("COD_REGIM")
	         {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("COD_RET")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("DESC_RET")
	         {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ID_GVA66")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("TIPO_RET")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false,

            }	        );

			// IX_0 declares COD_RET unique by itself, allowing at most one row per code. The
			// composite IX_1 and IX_2 are declared non-unique, even though IX_1 contains COD_RET.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"COD_RET",}

			});
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"TIPO_RET","COD_RET",}

			});
			// IX_2 lists DESC_RET first and TIPO_RET second. The strings in each list appear in
			// the order given, and IX_1 puts TIPO_RET first instead.
			Indexes.Add(new ModelIndex("IX_2")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"DESC_RET","TIPO_RET",}

			});
			Indexes.Add(new ModelIndex("PK_GVA66")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA66",}

			});
        }
	}
}
