/*
 * Declares the IVA_IMPORTE_AUXILIAR_FIJO table, which holds coded amounts with a start date under
 * a surrogate id and has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#region Tables

	public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
	{
		public IVA_IMPORTE_AUXILIAR_FIJO() : base("IVA_IMPORTE_AUXILIAR_FIJO")
		{
			Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE is nullable, so a dated code may exist without an amount.
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Unique over start date and code, so each COD_IMPORT has at most one row per
			// DESDE_FECH; a new value for the same code needs a different DESDE_FECH.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESDE_FECH", "COD_IMPORT" } });
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_FIJO" } });
		}
	}

	#endregion
}
