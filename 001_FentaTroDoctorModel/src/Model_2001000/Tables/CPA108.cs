/*
 * Describes table CPA108 with ten columns and four indexes. Three of the indexes are unique:
 * COD_PAIS, COD_CPA108 and the ID_CPA108 primary key each identify a row on their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA108 : ModelTable
	{
		public CPA108() : base("CPA108")
		{
			CopiarEmpresaBorrar = false;
			// MaxLength -1 appears here and on OBSERVACIONES, unlike the positive lengths of every
			// other column.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CPA108")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_PAIS")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CUIT_FISIC")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUIT_JURID")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA108")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOM_PAIS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			// ROW_VERSION is the only column with SystemTypeId 189, and it is not nullable.
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			});
			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PAIS" }
			});
			// IX_1 is the only non-unique index in this table, so several rows may share a
			// NOM_PAIS while COD_PAIS stays unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NOM_PAIS" }
			});
			// COD_CPA108 has its own unique index, so each row must differ from every other row in
			// COD_PAIS, COD_CPA108 and ID_CPA108 alike.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CPA108" }
			});
			Indexes.Add(new ModelIndex("PK_CPA108")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CPA108" }
			});
		}
	}
}
