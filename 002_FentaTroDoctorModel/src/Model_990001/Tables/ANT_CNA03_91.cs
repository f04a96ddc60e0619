/*
 * Declares the layout of table ANT_CNA03_91 as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns and Indexes lists with ten columns and four
 * indexes. Only ID_ANT_CNA03_91 and N_ASIENTO are declared non-nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables {
	public class ANT_CNA03_91 : ModelTable{
		/// <summary>
		/// The string given to base, the ID column and the primary key name all carry the suffix
		/// 91, so a change to one needs the same change in the other two.
		/// </summary>
		public ANT_CNA03_91() : base("ANT_CNA03_91"){
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO cannot be null and is unique through IX_0, so each row has a second
            // distinct key besides its ID.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Index columns are given as name strings that must match the names added above
            // exactly; renaming a column means editing these lists too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_ASIENTO" } });
            // IX_1 leads with FECHA_AS and is not unique, but since N_ASIENTO alone is unique, no
            // two rows can share a pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_VAL" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ANT_CNA03_91" } });
		}
	}
}
