/*
 * Declares CALL_CENTER_AX_EQUIVALENCIAS, a table with no foreign keys. Its rows pair an
 * ID_COMANDA_ORIGEN with an ID_COMANDA, together with the AX_EMISOR, AX_RECEPTOR and
 * AX_SHAREDPOINT codes and an AX_FECHA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable {
		public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS") {
			Columns.Add(new ModelColumn("AX_EMISOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("AX_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// DETALLE_CONFLICTO is the only column here declared with MaxLength -1 instead of a
			// positive size; REVISADO and TIPO_NOTIFICACION are the other optional columns.
			Columns.Add(new ModelColumn("DETALLE_CONFLICTO"){SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_NOTIFICACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 makes the combination of both comanda ids and the three AX codes unique.
			// AX_FECHA is not part of it, so a different date alone does not allow a repeat of the
			// same five values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT" }});
			Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CALL_CENTER_AX_EQUIVALENCIAS" }});
		}
	}
}
