/*
 * Describes the STA_AUDITORIA_BAJA_COMPROBANTE table: thirty-six columns, three indexes and the
 * primary key, with no foreign keys. The constructor passes "STA_AUDITORIA_BAJA_COMPROBANTE" to
 * ModelTable and then fills the inherited lists. Only the ID_STA_AUDITORIA_BAJA_COMPROBANTE column
 * is non-nullable. Index key lists use column names, so every name in them must match a column
 * added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
	{
		public STA_AUDITORIA_BAJA_COMPROBANTE()
			: base("STA_AUDITORIA_BAJA_COMPROBANTE")
		{
            // Text columns with related names do not share a width. T_COMP and TCOMP_ORIG allow 3,
            // while TCOMP_IN_S and T_INT_ORI allow 2. N_COMP, N_REMITO and NCOMP_ORIG allow 13,
            // while NCOMP_IN_S and N_INT_ORI allow 8.
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ANU, FECHA_BAJA and FECHA_MOV all use SystemTypeId 61 with MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HORA allows 4 characters, but HORA_BAJA and HORA_COMP allow 6. A six-character value
            // does not fit in HORA.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_BAJA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE and LOTE_ANU are the only columns in these files with SystemTypeId 62. Both
            // have MaxLength 8.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO all use SystemTypeId 52 with
            // MaxLength 2.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TERMINAL_BAJA allows 255 characters and USUARIO_BAJA allows 150, while USUARIO
            // allows only 30. A value longer than 30 from USUARIO_BAJA does not fit in USUARIO.
            Columns.Add(new ModelColumn("TERMINAL_BAJA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_BAJA") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });

            // IX_0 declares the four-part key TCOMP_IN_S, NCOMP_IN_S, FECHA_BAJA, HORA_BAJA
            // unique. The same TCOMP_IN_S and NCOMP_IN_S pair may appear again with a different
            // FECHA_BAJA or HORA_BAJA, but not with both equal.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "FECHA_BAJA", "HORA_BAJA" } });
            // IX_1 on FECHA_MOV and IX_2 on COD_PRO_CL are not unique, so many rows may share
            // either value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PRO_CL" } });
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_AUDITORIA_BAJA_COMPROBANTE" } });
        }
	}
}
