/*
 * Models the CTA_ARTICULO_ITC table; the constructor adds five columns and five indexes. CODE and
 * IDFOLDER are both required, and each pair of them must be unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_ARTICULO_ITC : ModelTable
	{
		public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
		{
			Columns.Add(new ModelColumn("CODE") { MaxLength = 15, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("CODEA") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("IDFOLDER") { MaxLength = 20, IsNullable = false, SystemTypeId = 167 });
			// IX_0 and IX_1 enforce the same uniqueness on the CODE and IDFOLDER pair and differ
			// only in which column leads. IX_2 then indexes IDFOLDER alone, without uniqueness.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IDFOLDER", "CODE" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "CODE", "IDFOLDER" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IDFOLDER" }) });
			// CODEA is nullable and its index is not unique, so several rows may hold the same
			// CODEA or none at all.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "CODEA" }) });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_ARTICULO_ITC" }) });
		}
	}
}
