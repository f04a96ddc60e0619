/*
 * Declares the AUDITORIA_INTERNA_PROCESO table, with six columns and only a primary-key index and
 * no foreign keys.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class AUDITORIA_INTERNA_PROCESO : ModelTable {
		public AUDITORIA_INTERNA_PROCESO () : base ("AUDITORIA_INTERNA_PROCESO") {
			Columns.Add (new ModelColumn ("DETALLE_PROCESO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// FECHA_PROCESO and NOMBRE_PROCESO are required along with the id, while
			// DETALLE_PROCESO, TERMINAL and USUARIO may be null.
			Columns.Add (new ModelColumn ("FECHA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add (new ModelColumn ("ID_AUDITORIA_INTERNA_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("NOMBRE_PROCESO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			// TERMINAL and USUARIO use the lengths 255 and 120, the same as TERMINAL_INGRESO and
			// USUARIO_INGRESO in ASIENTO_RESUMEN_CN.
			Columns.Add (new ModelColumn ("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add (new ModelColumn ("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Indexes.Add (new ModelIndex ("PK_AUDITORIA_INTERNA_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_INTERNA_PROCESO" } });
		}
	}
}
