/*
 * Declares STA_AUDITORIA_BAJA_COMPROBANTE with thirty-seven columns, two non-unique indexes, one
 * unique index and the primary key, and no foreign keys. The constructor passes the table name to
 * ModelTable and adds each column and index as a literal object. Apart from
 * ID_STA_AUDITORIA_BAJA_COMPROBANTE, every column is nullable, so a row can be stored with only
 * its key set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA_AUDITORIA_BAJA_COMPROBANTE: ModelTable
    {
        public STA_AUDITORIA_BAJA_COMPROBANTE()
            : base("STA_AUDITORIA_BAJA_COMPROBANTE")
        {

			Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// FECHA_ANU, FECHA_BAJA and FECHA_MOV share one SystemTypeId and MaxLength 8, the same
			// declaration used for FECHA_VTO in STA90.
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// HORA has MaxLength 4 while HORA_BAJA and HORA_COMP use 6. A six-character value
			// therefore fits the latter two but exceeds HORA's declared length.
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_BAJA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// LOTE and LOTE_ANU share a SystemTypeId that no other column in this table uses.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// At 255 and 150, TERMINAL_BAJA and USUARIO_BAJA are the widest columns here, well
			// beyond USUARIO at 30.
			Columns.Add(new ModelColumn("TERMINAL_BAJA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_BAJA") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });

			// Unique over four nullable columns, so two rows for the same TCOMP_IN_S and
			// NCOMP_IN_S are accepted whenever FECHA_BAJA or HORA_BAJA differs. For example, the
			// same pair with the same FECHA_BAJA but different HORA_BAJA values passes; only a
			// repeat of all four values conflicts.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "FECHA_BAJA", "HORA_BAJA" } });
			// IX_1 and IX_2 are single-column and non-unique, so FECHA_MOV and COD_PRO_CL values
			// may repeat freely.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PRO_CL" } });
			// The surrogate ID is the only primary key column and the only non-nullable one, and
			// it alone gets IndexType 1.
			Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_AUDITORIA_BAJA_COMPROBANTE" } });
        }
    }
}
