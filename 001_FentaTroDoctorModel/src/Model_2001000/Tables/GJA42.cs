/*
 * Builds the model's description of GJA42. Its only index is the primary key on ID_GJA42, and it
 * has no foreign keys. Every other column is nullable, so a row needs only its identifier. The
 * remaining columns are two descriptive strings, a filler, five LONG_NIV values and two date-named
 * columns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GJA42 : ModelTable
	{
		public GJA42() : base("GJA42")
		{
			CopiarEmpresaBorrar = true;

			// DENOMINACI and EMPRESA share one definition, both with a MaxLength of 40.
			Columns.Add(new ModelColumn("DENOMINACI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("EMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GJA42")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// LONG_NIV1 through LONG_NIV5 share one definition and are all nullable, so a row may
			// fill any subset of them.
			Columns.Add(new ModelColumn("LONG_NIV1")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("LONG_NIV2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("LONG_NIV3")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("LONG_NIV4")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("LONG_NIV5")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			// PRIMERA_FE and ULTIMA_FEC share a definition with FECHA_CUPON in GASTO_FIJO_CUPON.
			// Nothing declared here requires one of them to come before the other.
			Columns.Add(new ModelColumn("PRIMERA_FE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ULTIMA_FEC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			// Because this is the only index declared, lookups by EMPRESA or DENOMINACI have no
			// index of their own here.
			Indexes.Add(new ModelIndex("PK_GJA42")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GJA42"
				}
			});
		}
	}
}
