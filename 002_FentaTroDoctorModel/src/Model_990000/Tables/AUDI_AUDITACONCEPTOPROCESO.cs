/*
 * Declares the AUDI_AUDITACONCEPTOPROCESO table with one required column, IDCONCEPTOPROCESO, which
 * is also the whole primary key, so each value can appear only once.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class AUDI_AUDITACONCEPTOPROCESO : ModelTable {
		public AUDI_AUDITACONCEPTOPROCESO () : base ("AUDI_AUDITACONCEPTOPROCESO") {
			Columns.Add (new ModelColumn ("IDCONCEPTOPROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add (new ModelIndex ("PK_AUDI_AUDITACONCEPTOPROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCONCEPTOPROCESO" } });
		}
	}
}
