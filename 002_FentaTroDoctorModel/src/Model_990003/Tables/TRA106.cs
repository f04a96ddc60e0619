/*
 * Declares the TRA106 table, whose rows are identified by COD_CAJA, FECHA_COM and COD_TURNO, with
 * start and end values and an ESTADO. The constructor registers the columns and then two unique
 * and two non-unique indexes over those key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA106 : ModelTable
    {
		public TRA106() : base("TRA106")
        {
			Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// FECHA_COM and FECHA_INI are required, while FECHA_FIN is nullable, so a row can
			// exist with its start filled in and its end still empty.
			Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_FIN is nullable and HORA_INI is required, following the same start/end split as
			// the dates; both are text columns of length 6.
			Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// TERMINAL_I and USUARIO_IN are required, while TERMINAL_S and USUARIO_SA are
			// nullable, so a row needs only the first of each pair when it is inserted.
			Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// Only one row per COD_CAJA, FECHA_COM and COD_TURNO combination: caja 1 on one
			// FECHA_COM may have rows for turno 2 and turno 3, but not two rows for turno 2.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
			// Non-unique; it leads with ESTADO ahead of the IX_0 columns.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
			// Same three columns as IX_0, led by FECHA_COM, so no rule is added beyond IX_0.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COM", "COD_TURNO", "COD_CAJA" } });
			// Non-unique; many cajas may share a COD_TURNO and FECHA_COM pair.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO", "FECHA_COM" } });
			Indexes.Add(new ModelIndex("PK_TRA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA106" } });
		}
	}
}
