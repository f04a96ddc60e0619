/*
 * Declares the CPA92 table with eight columns, a primary key on ID_CPA92, a unique index on
 * COD_PERFIL and a non-unique index on DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA92 : ModelTable
	{
		public CPA92() : base("CPA92")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MAXIMO_FP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MAXIMO_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MAXIMO_ND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 makes the non-nullable COD_PERFIL a second unique identifier beside ID_CPA92,
			// so no two rows may share a COD_PERFIL value.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
			// DESCRIPCIO is nullable and not unique, so this index only orders it for lookups and
			// lets rows repeat a value.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
			this.Indexes.Add(new ModelIndex("PK_CPA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA92" } });
		}
	}
}
