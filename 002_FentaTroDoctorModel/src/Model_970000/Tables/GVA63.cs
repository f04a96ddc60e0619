/*
 * Describes table GVA63 by passing its name to ModelTable and then adding eleven column
 * definitions and two index definitions to the inherited Columns and Indexes collections. Columns
 * are added in alphabetical order of name. Each column carries a type id, a maximum length and a
 * nullability flag. Besides the primary key on ID_GVA63, a second unique index spans four other
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA63 : ModelTable
	{
		public GVA63()
			: base("GVA63")
		{

			Columns.Add(new ModelColumn("CLASIF_SIA")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			// ID_GVA63 is the only column here with type id 56 and length 4. It is non-nullable
			// and is the sole column of PK_GVA63 below.
			Columns.Add(new ModelColumn("ID_GVA63")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("IMP_RNI_EXT")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("IMPORT_EXT")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("IMPORT_RNI")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("IMPORTE")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("N_COMP")
	         {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("PO_AL_NG_E")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			// POR_ALI_NG is non-nullable, while PO_AL_NG_E, with the same type id and length,
			// accepts null.
			Columns.Add(new ModelColumn("POR_ALI_NG")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("T_COMP")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,

            }	        );

			// IX_0 declares the combination of T_COMP, N_COMP, POR_ALI_NG and CLASIF_SIA unique,
			// with the columns in that order. Three of them are non-nullable, but CLASIF_SIA is
			// nullable. Each string must match a column name added above exactly.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"T_COMP","N_COMP","POR_ALI_NG","CLASIF_SIA",}

			});
			// This primary key index uses IndexType 1, against IndexType 2 for IX_0.
			Indexes.Add(new ModelIndex("PK_GVA63")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA63",}

			});
        }
	}
}
