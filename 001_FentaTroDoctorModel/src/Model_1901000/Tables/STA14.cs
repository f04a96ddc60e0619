/*
 * Describes the STA14 table as plain data. The constructor hands the table name to the ModelTable
 * base, then appends one ModelColumn per column, each with a numeric SystemTypeId, a MaxLength and
 * a nullability flag, and then one ModelIndex per index. Index entries name their columns by plain
 * strings, so the compiler does not check them against the Columns entries above, and they must be
 * kept in step by hand. Every value is a literal, so the whole description is fixed once the
 * constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA14 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. It matches the class name, and the primary
        /// key index name at the end repeats it, so renaming the table touches all three.
        /// </summary>
        public STA14() : base("STA14")
        {
            // Columns run in name order, with an underscore sorting ahead of letters: IMP_IVA
            // comes before IMPORTE_BO, and N_COMP before NCOMP_IN_S.
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Every column with SystemTypeId 106 in this table has MaxLength 13, including COTIZ,
            // DCTO_CLIEN, IMP_IVA and all the IMPORTE_ columns.
            Columns.Add(new ModelColumn("CANTIDAD_KILOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_CLIEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three FECHA_ columns use SystemTypeId 61 with MaxLength 8. STA14DE uses the same
            // pair for FE_ENV_SII, FE_RES_SII and ULT_IMP, and STA15 uses it for FECHA_MOV.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA allows 4 while HORA_COMP and HORA_INGRESO allow 6, so a full-length value from
            // either of those does not fit in HORA.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA14 is one of only two non-nullable columns here, the other being TCOMP_IN_S.
            // It alone makes up the PK_STA14 primary key.
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // SystemTypeId 52 always appears with MaxLength 2 in this table: LISTA_REM,
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO.
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // NCOMP_IN_S (length 8) and TCOMP_IN_S (length 2) have the same names and lengths in
            // STA14DE, STA14TY and STA15. Changing a length in one table alone leaves the tables
            // disagreeing on that pair.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TCOMP_IN_S is non-nullable while its partner NCOMP_IN_S is nullable, so rows under
            // the unique IX_0 pair can have a null second part.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TERMINAL_INGRESO allows 255, the longest here. USUARIO_INGRESO allows 120, four
            // times the 30 of USUARIO, so values cannot be moved from the former to the latter
            // unchecked.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is the only unique non-primary index in this table. No two rows may share both
            // TCOMP_IN_S and NCOMP_IN_S: a row repeating an existing pair conflicts, while
            // repeating just one of the two is allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S", "NCOMP_IN_S"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PRO_CL", "T_COMP", "N_COMP"} });
            // Index entries are ordered by name as text, so IX_10, IX_11 and IX_12 come before
            // IX_2. The number in a name does not give the entry's position.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASIF"} });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_DOC_DTE"} });
            // IX_12 is the widest index, with eleven columns led by ESTADO_MOV and ending with
            // TCOMP_IN_S. Each name in it is a column declared above, so removing or renaming any
            // of those columns means editing this list too.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO_MOV", "ID_STA14", "COD_PRO_CL", "COTIZ", "FECHA_MOV", "MON_CTE", "MOTIVO_REM", "N_COMP", "NCOMP_IN_S", "T_COMP", "TCOMP_IN_S"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_MOV"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP"} });
            // IX_4 repeats IX_1's COD_PRO_CL, T_COMP, N_COMP sequence with TCOMP_IN_S in front.
            // IX_3 holds only the T_COMP, N_COMP tail.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG"} });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_ANU", "LOTE_ANU"} });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"LOTE_ANU"} });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"LOTE", "NRO_SUCURS"} });
            // IX_9 pairs COD_PRO_CL with FECHA_MOV, while IX_2 indexes FECHA_MOV on its own.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PRO_CL", "FECHA_MOV"} });
            // PK_STA14 is the only entry with IsPrimaryKey set and the only one using IndexType 1.
            // Every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_STA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA14"} });
        }
    }
}
