/*
 * Describes CONTROL_RECIBO_SUELDO as two non-nullable columns with a primary key on
 * ID_CONTROL_RECIBO_SUELDO; NRO_RECIBO has no index, so this model does not exclude repeated
 * NRO_RECIBO values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables {
	public class CONTROL_RECIBO_SUELDO : ModelTable {
		public CONTROL_RECIBO_SUELDO() : base("CONTROL_RECIBO_SUELDO") {
			Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONTROL_RECIBO_SUELDO" } });
		}
	}
}
