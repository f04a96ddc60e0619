/*
 * Builds the model's description of GJA40. It has two required columns, CUENTA_CON and JERARQUIA,
 * each with its own unique index, plus optional DESCRIPCIO, IMPUTABLE, FILLER, FINAL_AJUS and
 * FINAL_HIST. No foreign keys are declared.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GJA40 : ModelTable
	{
		public GJA40() : base("GJA40")
		{
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("CUENTA_CON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			// FINAL_AJUS and FINAL_HIST share their SystemTypeId and MaxLength with IMP_DESCUENTO
			// in GASTO_FIJO_RESUMEN.
			Columns.Add(new ModelColumn("FINAL_AJUS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FINAL_HIST")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GJA40")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// IMPUTABLE is limited to a MaxLength of 1 and may be null.
			Columns.Add(new ModelColumn("IMPUTABLE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("JERARQUIA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			// IX_0 is unique on JERARQUIA alone, so no two rows may share a JERARQUIA, even when
			// their CUENTA_CON differs.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"JERARQUIA"
				}
			});

			// IX_1 applies the same rule to CUENTA_CON on its own. A row must therefore be
			// distinct in each of the two columns separately, not just in the combination.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CUENTA_CON"
				}
			});

			// ID_GJA40 is the identifier, separate from both unique columns.
			Indexes.Add(new ModelIndex("PK_GJA40")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GJA40"
				}
			});
		}
	}
}
