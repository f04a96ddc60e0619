/*
 * Describes table GVA70, the widest of these tables, with twenty-five columns and only its primary
 * key index. Apart from DATO_ADIC, FILLER and ID_GVA70, the columns come in numbered groups.
 * ENCAB_1 to ENCAB_5, ITEM_1 to ITEM_3 and PIE_1 to PIE_3 have length 6. TEXTO_EN_1 to TEXTO_EN_5,
 * TEXTO_IT_1 to TEXTO_IT_3 and TEXTO_PI_1 to TEXTO_PI_3 have length 10. Every column except
 * ID_GVA70 is nullable and uses type id 167.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA70 : ModelTable
	{
		public GVA70()
			: base("GVA70")
		{

			// DATO_ADIC is the only one-character column in this table.
			Columns.Add(new ModelColumn("DATO_ADIC")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			// The five ENCAB columns match the five TEXTO_EN columns in number. ITEM and PIE stop
			// at three, like TEXTO_IT and TEXTO_PI.
			Columns.Add(new ModelColumn("ENCAB_1")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ENCAB_2")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ENCAB_3")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ENCAB_4")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ENCAB_5")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ID_GVA70")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("ITEM_1")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ITEM_2")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ITEM_3")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("PIE_1")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("PIE_2")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("PIE_3")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,

            }	        );
			// The TEXTO columns have length 10, against 6 for the ENCAB, ITEM and PIE columns
			// whose numbering they share.
			Columns.Add(new ModelColumn("TEXTO_EN_1")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_EN_2")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_EN_3")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_EN_4")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_EN_5")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_IT_1")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_IT_2")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_IT_3")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_PI_1")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_PI_2")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TEXTO_PI_3")
	         {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,

            }	        );

			// With no secondary index, no column here besides ID_GVA70 is declared unique, so any
			// of the other values may repeat across rows.
			Indexes.Add(new ModelIndex("PK_GVA70")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA70",}

			});
        }
	}
}
