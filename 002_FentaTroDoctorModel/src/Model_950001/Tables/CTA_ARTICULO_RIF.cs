/*
 * Describes the CTA_ARTICULO_RIF table with five columns, of which only ID_CTA_ARTICULO_RIF is
 * non-nullable. Its constructor adds three non-unique indexes, one unique three-column index and
 * the primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_ARTICULO_RIF : ModelTable
	{
		public CTA_ARTICULO_RIF() : base("CTA_ARTICULO_RIF")
		{
			Columns.Add(new ModelColumn("CODE") { MaxLength = 15, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("IDFOLDER") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("IDRELATION") { MaxLength = 8, IsNullable = true, SystemTypeId = 62 });
			// IX_0 covers the first two columns of IX_3 in the same order, and IX_3 adds IDFOLDER
			// to form the unique combination. IX_1 and IX_2 index IDFOLDER and IDRELATION each on
			// its own.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "CODE", "IDRELATION" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IDFOLDER" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IDRELATION" }) });
			// CODE, IDRELATION and IDFOLDER are all nullable, so how rows with nulls in these
			// columns are treated under this unique index is decided by the database, not by this
			// model.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "CODE", "IDRELATION", "IDFOLDER" }) });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_ARTICULO_RIF" }) });
		}
	}
}
