/*
 * Describes table GVA69 by registering eleven columns and three indexes on ModelTable. Each row
 * pairs a T_COMP and N_COMP with a TCOMP_CANC and NCOMP_CANC. Four columns, IMP_CANC, IMP_CANC_U,
 * IMPORT_UNI and IMPORTE, share type id 106 and length 13, and FECHA_CANC uses type id 61.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA69 : ModelTable
	{
		public GVA69()
			: base("GVA69")
		{

			Columns.Add(new ModelColumn("FECHA_CANC")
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
			Columns.Add(new ModelColumn("ID_GVA69")
	         {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,

            }	        );
			Columns.Add(new ModelColumn("IMP_CANC")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("IMP_CANC_U")
	         {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("IMPORT_UNI")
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
			Columns.Add(new ModelColumn("NCOMP_CANC")
	         {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,

            }	        );
			Columns.Add(new ModelColumn("T_COMP")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,

            }	        );
			// TCOMP_CANC is non-nullable, while its partner NCOMP_CANC is nullable.
			Columns.Add(new ModelColumn("TCOMP_CANC")
	         {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,

            }	        );

			// IX_0 makes the four-column combination unique. The same T_COMP and N_COMP may
			// therefore repeat once for each distinct TCOMP_CANC and NCOMP_CANC pair.
			Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"T_COMP","N_COMP","TCOMP_CANC","NCOMP_CANC",}

			});
			// IX_1 starts with TCOMP_CANC and NCOMP_CANC, the trailing pair of IX_0. It is
			// non-unique, so many rows may share one such pair.
			Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns= new System.Collections.Generic.List<string>{"TCOMP_CANC","NCOMP_CANC",}

			});
			Indexes.Add(new ModelIndex("PK_GVA69")
            {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns= new System.Collections.Generic.List<string>{"ID_GVA69",}

			});
        }
	}
}
