/*
 * Describes table GVA75 as eight columns and three indexes, with a unique COD_PERFIL, a searchable
 * DESCRIPCIO and ID_GVA75 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA75 : ModelTable
	{
		public GVA75()
			: base("GVA75")
		{

			// APRUE_CANT, APRUE_COND and APRUE_PREC are one-character nullable columns with no
			// index.
			Columns.Add(new ModelColumn("APRUE_CANT")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("APRUE_COND")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("APRUE_PREC")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("COD_PERFIL")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("DESCRIPCIO")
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
			Columns.Add(new ModelColumn("ID_GVA75")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			// SKIN_APROB is the widest column in this table, at MaxLength 250.
			Columns.Add(new ModelColumn("SKIN_APROB")
	         {
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true,

            }	        );

			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"COD_PERFIL",}

			});
			// IX_1 is the only non-unique index here, so rows may share a DESCRIPCIO value, while
			// IX_0 marks COD_PERFIL unique.
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"DESCRIPCIO",}

			});
			Indexes.Add(new ModelIndex("PK_GVA75")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA75",}

			});
        }
	}
}
