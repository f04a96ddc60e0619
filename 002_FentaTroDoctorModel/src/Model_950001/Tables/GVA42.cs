/*
 * Declares the GVA42 table as fourteen columns and five indexes, with ID_GVA42 as the primary key.
 * The unique IX_1 makes the combination of COD_ALICUO, T_COMP, N_COMP and COD_IMPUES unique. As a
 * result, one T_COMP and N_COMP pair can appear in several rows, once for each distinct COD_ALICUO
 * and COD_IMPUES pairing. The remaining indexes reorder or subset those same columns so that each
 * has a different leading key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA42 : ModelTable
	{
		public GVA42() : base("GVA42")
		{
			// COD_ALICUO and ID_GVA42 are the only non-nullable columns. T_COMP, N_COMP and
			// COD_IMPUES, which join COD_ALICUO in the unique IX_1, are all allowed to be null.
			Columns.Add
			(new ModelColumn("COD_ALICUO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("COD_IMPUES")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("COD_SII")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("ID_GVA42")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMP_EXT, IMPORTE, NE_GRAV_EX, NETO_GRAV, PERCEP, PERCEP_EXT and PORCENTAJE all use
			// type code 106 with MaxLength 13, so a change to that storage has to be repeated on
			// each of the seven.
			Columns.Add
			(new ModelColumn("IMP_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("NE_GRAV_EX")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("NETO_GRAV")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("PERCEP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("PERCEP_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// This index is not unique and holds only T_COMP and N_COMP, so many rows may share
			// one pair. For example, two rows with the same pair but different COD_ALICUO values
			// are both accepted.
			Indexes.Add
			(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add
			(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_ALICUO",
					"T_COMP",
					"N_COMP",
					"COD_IMPUES"
				}
			});
			// IX_2 has the same four columns as the unique IX_1 but leads with COD_IMPUES instead
			// of COD_ALICUO, and it carries no uniqueness of its own.
			Indexes.Add
			(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_IMPUES",
					"COD_ALICUO",
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add
			(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_SII",
					"COD_ALICUO"
				}
			});
			Indexes.Add
			(new ModelIndex("PK_GVA42")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_GVA42"
				}
			});
		}
	}
}
