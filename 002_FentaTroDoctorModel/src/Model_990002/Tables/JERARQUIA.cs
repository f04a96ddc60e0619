/*
 * Builds the JERARQUIA table definition with eight columns, a unique code index and a primary key
 * on the numeric identifier. It declares no foreign keys, so it references no other table.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class JERARQUIA : ModelTable
	{
		public JERARQUIA()
			: base("JERARQUIA")
		{
			Columns.Add(new ModelColumn("COD_JERARQUIA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_JERARQUIA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// HABILITADO and UTILIZA_MASCARA_JERARQUIA are one-character, non-nullable columns,
			// while the mask and its separator may be null.
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_JERARQUIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MASCARA_JERARQUIA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// JERARQUIA_UK keeps COD_JERARQUIA unique, separately from the ID_JERARQUIA primary
			// key declared next.
			Indexes.Add(new ModelIndex("JERARQUIA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_JERARQUIA" }
			});
			Indexes.Add(new ModelIndex("PK_JERARQUIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_JERARQUIA" }
			});
		}
	}
}
