/*
 * Declares the AUDI table: six columns, of which only ID_AUDI is required, and two indexes.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class AUDI : ModelTable {
		public AUDI () : base ("AUDI") {
			// CODIGO is the only column in these tables with type id 62.
			Columns.Add (new ModelColumn ("CODIGO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add (new ModelColumn ("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add (new ModelColumn ("ID_AUDI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("NOMBRE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add (new ModelColumn ("PROBLEMA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// Non-unique index ordered by NOMBRE then FECHA; both columns are nullable, so
			// repeated or missing name and date pairs are allowed.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IndexType = 2, Columns = new List<string> { "NOMBRE", "FECHA" } });
			Indexes.Add (new ModelIndex ("PK_AUDI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI" } });
		}
	}
}
