/*
 * Describes table STA14 with fifty-three columns and fourteen indexes, the largest index set in
 * this group. Only ID_STA14 and TCOMP_IN_S are non-nullable. Apart from the primary key, the one
 * unique index is on the TCOMP_IN_S and NCOMP_IN_S pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA14 : ModelTable
    {
        public STA14()
            : base("STA14")
        {
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COTIZ, DCTO_CLIEN and the IMP_ and IMPORTE_ columns share SystemTypeId 106 with
            // MaxLength 13, the numeric declaration used across these tables.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_CLIEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ESTADO_MOV, DIFERENCIA and MOTIVO_REM are one-character text columns, not
            // SystemTypeId 104 like DOC_ELECTR, EXP_STOCK and EXPORTADO.
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ANU, FECHA_INGRESO and FECHA_MOV use SystemTypeId 61, while times sit in
            // separate text columns: HORA is 4 wide, and HORA_COMP and HORA_INGRESO are 6 wide.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA, LOTE and LOTE_ANU share SystemTypeId 62 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LEYENDA1 to LEYENDA5 are five separate 60-wide text columns, the same width as
            // AUDIT_IMP.
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_COMP, N_REMITO and NCOMP_ORIG are 13 wide, while NCOMP_IN_S and N_INT_ORI are 8
            // wide.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS, SUC_DESTIN and SUC_ORIG, like LISTA_REM and TALONARIO, use SystemTypeId
            // 52 with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TCOMP_IN_S is the only required column besides ID_STA14, so every row carries it,
            // while its partner NCOMP_IN_S in IX_0 may be null.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // USUARIO is 30 wide but USUARIO_INGRESO is 120 and TERMINAL_INGRESO 255, so a value
            // that fits USUARIO_INGRESO can exceed USUARIO.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Indexes are added in string order of their names, so IX_10 to IX_12 come before IX_2
            // and a position in Indexes does not follow the numeric suffix; IX_0 keeps each
            // TCOMP_IN_S and NCOMP_IN_S pair unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S" } });
            // IX_1, IX_3 and IX_4 all end with T_COMP and N_COMP. They differ in what leads:
            // COD_PRO_CL in IX_1, nothing in IX_3, and TCOMP_IN_S then COD_PRO_CL in IX_4.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PRO_CL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } });
            // IX_12 lists eleven columns, led by ESTADO_MOV and including the key ID_STA14, so
            // renaming any of them means updating this list as well.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_MOV", "ID_STA14", "COD_PRO_CL", "COTIZ", "FECHA_MOV", "MON_CTE", "MOTIVO_REM", "N_COMP", "NCOMP_IN_S", "T_COMP", "TCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG" } });
            // IX_6 and IX_7 both cover LOTE_ANU: IX_6 places it after FECHA_ANU, and IX_7 indexes
            // it alone.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ANU", "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_ANU" } });
            // IX_8 leads with LOTE and then NRO_SUCURS, and IX_9 pairs COD_PRO_CL with FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PRO_CL", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("PK_STA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA14" } });
        }
    }
}
