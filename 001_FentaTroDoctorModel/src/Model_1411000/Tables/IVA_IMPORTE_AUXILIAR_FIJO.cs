/*
 * Declares IVA_IMPORTE_AUXILIAR_FIJO, a table with no foreign keys. Its rows pair a required
 * COD_IMPORT code with a required DESDE_FECH value and an optional IMPORTE amount.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
	{
		public IVA_IMPORTE_AUXILIAR_FIJO() : base("IVA_IMPORTE_AUXILIAR_FIJO")
		{
			this.Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// DESDE_FECH comes first in the unique key. Code 2 may have one row per DESDE_FECH
			// value, and two rows with the same DESDE_FECH must differ in COD_IMPORT.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESDE_FECH", "COD_IMPORT"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_FIJO"} });
		}
	}
}
