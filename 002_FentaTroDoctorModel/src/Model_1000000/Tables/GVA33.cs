/*
 * Describes table GVA33. Each row holds up to 50 characters of TEXTO, and the unique index IX_0
 * keys rows by TALONARIO, N_COTIZ and RENG_TEXTO in that order, with ID_GVA33 as primary key.
 */
using System.Collections.Generic;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class GVA33 : ModelTable
	{
		public GVA33() : base("GVA33")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_COTIZ and TALONARIO are non-nullable, but RENG_TEXTO is not. N_COTIZ has the same
			// 13-character width it has in GVA37 and GVA39.
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_COTIZ", "RENG_TEXTO" } });
			Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA33" } });
		}
	}
}
