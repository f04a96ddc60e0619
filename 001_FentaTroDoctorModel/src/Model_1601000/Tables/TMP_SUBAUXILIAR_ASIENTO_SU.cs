/*
 * Registers TMP_SUBAUXILIAR_ASIENTO_SU with nine columns, none of them nullable, and a six-column
 * primary key. It has none of the NRO_ASIENTO, CLASE_ASIENTO, FECHA_ASIENTO or ASIENTO_ANULACION
 * columns that the other TMP_SUBAUXILIAR_ASIENTO tables carry. Its key adds ID_DATO_FIJO and
 * ID_LEGAJO to ID_INF, auxiliar, subauxiliar and line number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_SU(): base("TMP_SUBAUXILIAR_ASIENTO_SU")
		{
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This table has one required IMPORTE_RENGLON_SU column rather than an ALTER and BASE
			// pair.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Example: two rows that differ only in ID_LEGAJO are distinct here, while rows that
			// differ only in FECHA_GENERACION or IMPORTE_RENGLON_SU collide.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_AUXILIAR", "ID_SUBAUXILIAR", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO" } });
		}
	}
}
