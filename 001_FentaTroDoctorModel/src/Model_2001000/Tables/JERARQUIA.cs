/*
 * Models JERARQUIA, keyed by ID_JERARQUIA with a unique COD_JERARQUIA and no foreign keys. Its
 * columns include MASCARA_JERARQUIA settings: UTILIZA_MASCARA_JERARQUIA is required, while
 * MASCARA_JERARQUIA and SEPARADOR_MASCARA_JERARQUIA may be null.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class JERARQUIA : ModelTable
	{
		public JERARQUIA() : base("JERARQUIA")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_JERARQUIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MASCARA_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ROW_VERSION uses type id 189 with MaxLength 8, which no other column in these tables
			// uses, and it is required.
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// SEPARADOR_MASCARA_JERARQUIA has MaxLength 1. Both it and MASCARA_JERARQUIA are
			// nullable independently, so either may hold a value while the other is null.
			this.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The unique key is on COD_JERARQUIA, so two hierarchies cannot share a code even with
			// different ID_JERARQUIA values.
			this.Indexes.Add(new ModelIndex("JERARQUIA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_JERARQUIA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_JERARQUIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_JERARQUIA"
				}
			});
		}
	}
}
