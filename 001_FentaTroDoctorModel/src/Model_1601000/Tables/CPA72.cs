/*
 * Describes table CPA72 for the ModelTable base. The constructor passes the table name up, then
 * adds six column descriptions and two index descriptions. The primary key is ID_CPA72 alone. IX_0
 * forbids two rows sharing one ID_CARPETA and RENGL_CARP pair, so two rows with ID_CARPETA "A1"
 * and RENGL_CARP 3 cannot both exist.
 */
#pragma warning disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA72 : ModelTable
	{
		public CPA72() : base("CPA72")
		{
			Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CPA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// Index columns are named by string, so they must match exactly the names given to
			// Columns.Add above.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP" } });
			Indexes.Add(new ModelIndex("PK_CPA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA72" } });

		}
	}
}
