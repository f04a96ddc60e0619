/*
 * Describes the CFA89 table: five columns, a primary key on ID_CFA89 and one secondary index over
 * ARCHIVO and CODIGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CFA89 : ModelTable
	{
		public CFA89() : base("CFA89")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CFA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 is not unique, so several rows may share an ARCHIVO and CODIGO pair. ARCHIVO is
			// only 2 long here, unlike the ARCHIVO column of length 50 in CFA19.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "CODIGO" } });
			this.Indexes.Add(new ModelIndex("PK_CFA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA89" } });
		}
	}
}
