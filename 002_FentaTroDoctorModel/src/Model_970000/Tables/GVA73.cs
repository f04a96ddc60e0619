/*
 * Builds the description of table GVA73 as data. The constructor passes "GVA73" to the ModelTable
 * base, then fills the inherited Columns and Indexes collections, so a new instance is complete
 * without any further calls. Each ModelColumn gets a type id, a MaxLength and a nullability flag.
 * Each ModelIndex gets a uniqueness flag, a primary-key flag, an IndexType and an ordered list of
 * column names. Columns are listed by name, with an underscore sorting ahead of letters, which is
 * why T_COMP_VTA comes before TIPO_COTIZ.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA73 : ModelTable
	{
		public GVA73()
			: base("GVA73")
		{

			// Most code columns come in pairs ending in CODDES and CODHAS, for ACC, APE, AVC, AVD,
			// AVE, PVC and PVD, and all are nullable type 167 with MaxLength 2. ACO instead has
			// the single ACO_CODIGO column with the same shape.
			Columns.Add(new ModelColumn("ACC_CODDES")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ACC_CODHAS")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("ACO_CODIGO")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("APE_CODDES")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("APE_CODHAS")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("AVC_CODDES")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("AVC_CODHAS")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("AVD_CODDES")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("AVD_CODHAS")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("AVE_CODDES")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("AVE_CODHAS")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			// COD_PERFIL and ID_GVA73 are the only columns with IsNullable false, and COD_PERFIL
			// is the sole column of the unique IX_0 below.
			Columns.Add(new ModelColumn("COD_PERFIL")
	         {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,

            }	        );
			// Dates come in pairs named FECHA_ plus a prefix and ending in D or H, eight pairs in
			// all, ACO included. Every type-61 column in these files has MaxLength 8.
			Columns.Add(new ModelColumn("FECHA_ACCD")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_ACCH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_ACOD")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_ACOH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_APED")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_APEH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_AVCD")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_AVCH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_AVDD")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_AVDH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_AVED")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_AVEH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_PVCD")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_PVCH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_PVDD")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("FECHA_PVDH")
	         {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,

            }	        );
			// FILLER appears in every table here as nullable type 167 with MaxLength 20, and no
			// index lists it.
			Columns.Add(new ModelColumn("FILLER")
	         {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,

            }	        );
			// The key column has type 56 with MaxLength 4 and is not nullable, as with every ID_
			// column in these files. It is the only column in PK_GVA73.
			Columns.Add(new ModelColumn("ID_GVA73")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			// MONEDA, T_COMP_VTA and TIPO_COTIZ are one-character type-167 columns that take no
			// part in any index.
			Columns.Add(new ModelColumn("MONEDA")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			// The PVC and PVD code pairs sit here only because of the name order; their shape
			// matches the earlier CODDES and CODHAS columns.
			Columns.Add(new ModelColumn("PVC_CODDES")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("PVC_CODHAS")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("PVD_CODDES")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("PVD_CODHAS")
	         {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("T_COMP_VTA")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("TIPO_COTIZ")
	         {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,

            }	        );

			// Secondary indexes use IndexType 2 and primary keys use IndexType 1, in every table
			// of these files.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"COD_PERFIL",}

			});
			// Renaming or retyping the key means changing both the ID_GVA73 column and this column
			// list.
			Indexes.Add(new ModelIndex("PK_GVA73")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA73",}

			});
        }
	}
}
