/*
 * Describes table GVA68 with six columns and two indexes. T_COMP and N_COMP are non-nullable.
 * Together with N_RENGLON_ they form the unique IX_0, which sits next to the primary key on
 * ID_GVA68.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA68 : ModelTable
	{
		public GVA68()
			: base("GVA68")
		{

			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ID_GVA68")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			// IMP_RENGLO uses type id 167 with length 11, not the 106 used by the IMP columns of
			// GVA63 and GVA69.
			Columns.Add(new ModelColumn("IMP_RENGLO")
	         {
				SystemTypeId = 167,
				MaxLength = 11,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("N_COMP")
	         {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("N_RENGLON_")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("T_COMP")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,

            }	        );

			// N_RENGLON_ keeps its trailing underscore here, as in its column definition, because
			// index strings have to match column names exactly.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"T_COMP","N_COMP","N_RENGLON_",}

			});
			Indexes.Add(new ModelIndex("PK_GVA68")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA68",}

			});
        }
	}
}
