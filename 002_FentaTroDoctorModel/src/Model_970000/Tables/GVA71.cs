/*
 * Describes table GVA71 by registering eight columns on ModelTable and a single primary key index
 * on ID_GVA71. Every other column is a nullable type 167 column with a length from 4 to 30, so
 * nothing besides the id is declared required or unique.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA71 : ModelTable
	{
		public GVA71()
			: base("GVA71")
		{

			// ARCH_LOCAL and ARCH_REMOT share length 30, the longest in this table.
			Columns.Add(new ModelColumn("ARCH_LOCAL")
	         {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ARCH_REMOT")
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
			Columns.Add(new ModelColumn("ID_GVA71")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("NRO_CLIENT")
	         {
				SystemTypeId = 167,
				MaxLength = 12,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("NRO_CONTRA")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("NRO_LOCAL")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("RUBRO_LOCA")
	         {
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true,

            }	        );

			Indexes.Add(new ModelIndex("PK_GVA71")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA71",}

			});
        }
	}
}
