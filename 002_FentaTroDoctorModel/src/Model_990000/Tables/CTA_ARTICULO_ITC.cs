/*
 * Declares a table of five columns and five indexes in the constructor, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class CTA_ARTICULO_ITC : ModelTable {
		
		public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC") {

			Columns.Add(new ModelColumn("CODE") {  SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("CODEA") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IDFOLDER matches CTA_ARTICULO_FLD.IDFOLDER in type id and length 20, although no
			// relation to that table is declared here.
			Columns.Add(new ModelColumn("IDFOLDER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			// IX_0 and IX_1 are both unique over the IDFOLDER and CODE pair in opposite order, so
			// a given pair occurs once and each column has a leading-column index. IX_2 and IX_3
			// add plain indexes on IDFOLDER and CODEA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", "CODE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODEA" } });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_ITC" } });

		} // CTA_ARTICULO_ITC()

	} // class CTA_ARTICULO_ITC


} // namespace FentaTro.Doctor.Model.Model_990000.Tables
