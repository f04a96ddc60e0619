/*
 * Models TYPS with CopiarEmpresaBorrar false and seven columns. Rows are keyed by ID_TYPS, while
 * the separate IX_0 index keeps NOMBRE_TYP unique.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TYPS : ModelTable
	{
		public TYPS() : base("TYPS")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("DESC_TYPS")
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
			// ID_PROCESO here is nullable with SystemTypeId 52 and MaxLength 2. TYP declares the
			// same column as required with 56 and 4, and no foreign key is added here.
			Columns.Add(new ModelColumn("ID_PROCESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TYPS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MEMO_TYP")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE_TYP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// IX_0 is unique but is not the primary key, so NOMBRE_TYP cannot repeat even though
			// ID_TYPS identifies the row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_TYP"
				}
			});
			Indexes.Add(new ModelIndex("PK_TYPS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TYPS"
				}
			});
		}
	}
}
