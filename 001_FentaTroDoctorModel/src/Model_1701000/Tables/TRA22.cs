/*
 * Describes the TRA22 table: its constructor names the table through the base class, then
 * registers fifteen columns and six indexes in Columns and Indexes. COD_COMP and COD_TRA22 each
 * carry their own single-column unique index besides the ID_TRA22 primary key, so a row can be
 * identified three separate ways.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA22 : ModelTable
    {
        public TRA22() : base("TRA22")
        {
			this.Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("CODCTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// A unique index on COD_COMP alone allows a single row per COD_COMP value, and the
			// column is declared non-nullable to match.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_COMP"
				}});
			// IX_1 to IX_3 are plain lookups on TIPO, CODCTA_IMP and DESCRIPCIO; all three columns
			// are nullable and duplicates are allowed.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"TIPO"
				}});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"CODCTA_IMP"
				}});
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"DESCRIPCIO"
				}});
			// COD_TRA22 is a second unique key, independent of COD_COMP; changing either index's
			// uniqueness changes which duplicate rows the model permits.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_TRA22"
				}});
			// PK_TRA22 is the only index flagged as primary key and the only one with IndexType 1;
			// the rest use 2.
			this.Indexes.Add(new ModelIndex("PK_TRA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { 
					"ID_TRA22"
				}});
		}
    }
}
