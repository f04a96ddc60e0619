/*
 * Describes table GVA65 with four columns and three indexes, passing the table name to ModelTable
 * and filling the inherited Columns and Indexes collections. COD_PERDID is a non-nullable code of
 * length 3 that IX_0 declares unique on its own. IX_1 on the 30-character DESCRIPCIO is
 * non-unique, so two rows may share a description.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA65 : ModelTable
	{
		public GVA65()
			: base("GVA65")
		{

			Columns.Add(new ModelColumn("COD_PERDID")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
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
			Columns.Add(new ModelColumn("ID_GVA65")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );

			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"COD_PERDID",}

			});
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"DESCRIPCIO",}

			});
			// This primary key sits on ID_GVA65, apart from the unique index on COD_PERDID.
			Indexes.Add(new ModelIndex("PK_GVA65")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA65",}

			});
        }
	}
}
