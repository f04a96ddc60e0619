/*
 * Describes the STA14 table: fifty-five columns and fourteen indexes, of which only IX_0 and the
 * primary key are unique. Only ID_STA14 and TCOMP_IN_S reject null. Several indexes reuse the same
 * few columns (COD_PRO_CL, T_COMP, N_COMP, TCOMP_IN_S) in different orders, so renaming one of
 * them means updating several index lists.
 */
using FentaTro.Doctor.Model;

// This file is generated.
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA14 : ModelTable
    {
        /// <summary>
        /// Indexes are listed by name as text, so IX_10, IX_11 and IX_12 come before IX_2, with the
        /// primary key last. The order of each Columns list matters, because it is the key order.
        /// </summary>
        public STA14() : base("STA14") 
        {
            // AUDIT_IMP and LEYENDA1 through LEYENDA5 share the same settings: SystemTypeId 167,
            // MaxLength 60, nullable.
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Every SystemTypeId 106 column in these tables has MaxLength 13. SystemTypeId 167
            // columns set MaxLength per column, from 1 (DIFERENCIA) to 255 (TERMINAL_INGRESO) in
            // this table.
            Columns.Add(new ModelColumn("CANTIDAD_KILOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_PRO_CL leads IX_1 and IX_9 and also appears in IX_4 and IX_12, so a change to it
            // touches four index lists.
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COTIZ and MON_CTE are indexed only as members of the eleven-column IX_12.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_CLIEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ANU is indexed only as the first column of IX_6, ahead of LOTE_ANU.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_MOV appears in IX_2 alone, in IX_9 after COD_PRO_CL, and in IX_12.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA, LOTE and LOTE_ANU share SystemTypeId 62 with MaxLength 8. ID_A_RENTA is
            // in no index.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // ID_STA14 is the primary key column of PK_STA14 and is also repeated as the second
            // column of IX_12.
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // LOTE is indexed only together with NRO_SUCURS in IX_8.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // LOTE_ANU is the second column of IX_6 and the only column of IX_7, so lookups on it
            // alone go through IX_7.
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_COMP has MaxLength 13, like NCOMP_ORIG and N_REMITO. It appears as the last key
            // column in IX_1, IX_3 and IX_4, and inside IX_12.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_S allows null, yet it is the second column of the unique IX_0, paired with
            // the non-nullable TCOMP_IN_S.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NCOMP_ORIG is the last key of IX_5, after SUC_ORIG and TCOMP_ORIG.
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // T_COMP here has MaxLength 3, as STA13.T_COMP does. Unlike there, it is nullable and
            // not unique in this table.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TCOMP_IN_S is the only column besides ID_STA14 that rejects null. It leads both IX_0
            // and IX_4.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TERMINAL_INGRESO is the widest column of this table at MaxLength 255.
            // USUARIO_INGRESO follows at 120.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // No two rows may share the same TCOMP_IN_S and NCOMP_IN_S pair. For example, two rows
            // whose TCOMP_IN_S and NCOMP_IN_S values both match violate IX_0, even if every other
            // column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S" } });
            // IX_1, IX_3 and IX_4 all end with T_COMP, N_COMP. IX_3 has only those two, IX_1 puts
            // COD_PRO_CL before them, and IX_4 puts TCOMP_IN_S and COD_PRO_CL before them.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PRO_CL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_DOC_DTE" } });
            // IX_12 lists eleven columns led by ESTADO_MOV. ESTADO_MOV appears in no other index,
            // so this index is the one that serves lookups by it.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ESTADO_MOV", "ID_STA14", "COD_PRO_CL", "COTIZ", "FECHA_MOV", "MON_CTE", "MOTIVO_REM", "N_COMP", "NCOMP_IN_S", "T_COMP", "TCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" } });
            // IX_5 groups SUC_ORIG, TCOMP_ORIG and NCOMP_ORIG in that order. None of the three
            // appears in any other index.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_ANU", "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LOTE", "NRO_SUCURS" } });
            // IX_9 and IX_1 both lead with COD_PRO_CL. IX_9 continues with FECHA_MOV instead of
            // T_COMP, N_COMP.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PRO_CL", "FECHA_MOV" } });
            // The primary key is on ID_STA14 alone, the same pattern as in STA12 and STA13.
            Indexes.Add(new ModelIndex("PK_STA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA14" } });
        }
    }
}
