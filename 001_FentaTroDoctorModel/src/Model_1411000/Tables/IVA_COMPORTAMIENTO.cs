/*
 * Declares the IVA_COMPORTAMIENTO lookup table: a numeric key, a short required code and a
 * required description, with no foreign keys of its own.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_COMPORTAMIENTO : ModelTable
	{
		public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
		{
			Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// COD_IVA_COMPORTAMIENTO is unique on its own, so the code identifies a row as firmly
			// as the key ID_IVA_COMPORTAMIENTO does.
			Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() {"COD_IVA_COMPORTAMIENTO"}});
			Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_IVA_COMPORTAMIENTO"}});

		}
	}
}
