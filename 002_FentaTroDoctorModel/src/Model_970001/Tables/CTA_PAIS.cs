// ReSharper disable All

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Holds the model description of the CTA_PAIS table. The constructor names the table through
	/// ModelTable and then fills the inherited Columns and Indexes lists.
	/// </summary>
	public class CTA_PAIS : ModelTable
	{
		public CTA_PAIS() : base("CTA_PAIS")
		{
			Columns.Add(new ModelColumn("COD_CTA_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_PAIS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// COD_CTA_PAIS is required and unique, so each row has its own code of MaxLength 2.
			// ID_CTA_PAIS remains the primary key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PAIS" } });
			// The description index is not unique, so duplicate DESC_CTA_PAIS values are allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PAIS" } });
			Indexes.Add(new ModelIndex("PK_CTA_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PAIS" } });
		}
	}
}
