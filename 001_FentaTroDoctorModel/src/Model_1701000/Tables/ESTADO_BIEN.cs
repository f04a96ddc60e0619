/*
 * Describes the ESTADO_BIEN table: a code, a coefficient, a description, a numeric ID and
 * free-text observations. It uses the same code-plus-ID key pairing as the other code tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ESTADO_BIEN : ModelTable
	{
		public ESTADO_BIEN() : base("ESTADO_BIEN")
		{
#pragma warning disable IDE1006 // Naming Styles
			Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			// ESTADO_BIEN_UK keeps COD_ESTADO_BIEN unique alongside the primary key on
			// ID_ESTADO_BIEN; these are the only two non-nullable columns.
			Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESTADO_BIEN" } });
			Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ESTADO_BIEN" } });
#pragma warning restore IDE1006 // Naming Styles
		}


	}
}
