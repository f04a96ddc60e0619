/*
 * Sets up the CTA_ARTICULO_REL table model with five columns and three indexes. DESCRIP is
 * required and unique through IX_1. IDRELATION is nullable and indexed without uniqueness.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_ARTICULO_REL : ModelTable
	{
		public CTA_ARTICULO_REL() : base("CTA_ARTICULO_REL")
		{
			Columns.Add(new ModelColumn("DESCRIP") { MaxLength = 40, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			// IDRELATION has the same MaxLength of 8 and SystemTypeId 62 as the IDRELATION column
			// in CTA_ARTICULO_RIF.
			Columns.Add(new ModelColumn("IDRELATION") { MaxLength = 8, IsNullable = true, SystemTypeId = 62 });
			Columns.Add(new ModelColumn("SHOW") { MaxLength = 1, IsNullable = true, SystemTypeId = 104 });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IDRELATION" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESCRIP" }) });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_ARTICULO_REL" }) });
		}
	}
}
