using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected layout of the commercial category table. Each category is identified by a unique
	/// four-character code and by a surrogate ID.
	/// </summary>
	public class CTA_RUBRO_COMERCIAL : ModelTable
	{
		/// <summary>
		/// The description index is not unique, so two categories may share a description. Only
		/// COD_CTA_RUBRO_COMERCIAL and the ID are enforced as unique. The table declares no foreign
		/// keys.
		/// </summary>
		public CTA_RUBRO_COMERCIAL() : base("CTA_RUBRO_COMERCIAL")
		{
					//	[COD_CTA_RUBRO_COMERCIAL]		CHAR (4) NOT NULL,
			this.Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
					//	[DESC_CTA_RUBRO_COMERCIAL]		CHAR (40) NULL,
			this.Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
					//	[FILLER]		CHAR (100) NULL,
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
					//	[ID_CTA_RUBRO_COMERCIAL]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	CONSTRAINT [IX_0] UNIQUE NONCLUSTERED ([COD_CTA_RUBRO_COMERCIAL] ASC)
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"COD_CTA_RUBRO_COMERCIAL"}});
					//	CONSTRAINT [IX_1] NONCLUSTERED ([DESC_CTA_RUBRO_COMERCIAL] ASC)
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"DESC_CTA_RUBRO_COMERCIAL"}});
					//	CONSTRAINT [PK_CTA_RUBRO_COMERCIAL] PRIMARY KEY CLUSTERED ([ID_CTA_RUBRO_COMERCIAL] ASC)
			this.Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  {"ID_CTA_RUBRO_COMERCIAL"}});
		}
	}
}
