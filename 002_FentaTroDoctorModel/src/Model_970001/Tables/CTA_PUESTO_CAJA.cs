// ReSharper disable All

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Register of cash posts with a unique code, an optional description and a surrogate ID that
	/// other tables reference.
	/// </summary>
	public class CTA_PUESTO_CAJA : ModelTable
	{
		public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA")
		{
			Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// COD_CTA_PUESTO_CAJA is unique, while IX_1 on the description only speeds lookups and
			// allows repeats.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PUESTO_CAJA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PUESTO_CAJA" } });
			// CTA_TICKET_RESTAURANTE points at this key through two foreign keys, one for its
			// entry post and one for its exit post.
			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PUESTO_CAJA" } });
		}
	}
}
