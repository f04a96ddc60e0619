/*
 * Declares the layout of table CTA115, the widest here: 41 columns and eleven indexes, all set in
 * the constructor. The unique non-primary key is TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS. Nine
 * non-unique indexes cover the T_COMP/N_COMP pair, COD_PRO_CL, the LOTE and LOTE_ANU columns,
 * FECHA_MOV, FECHA_ANU and COD_CLASIF. Only three columns are non-nullable: ID_CTA115, NCOMP_IN_S
 * and TCOMP_IN_S.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Audit Comprob. Stock y Cpras.att
    /// </summary>
    public class CTA115 : ModelTable
    {
        public CTA115() : base("CTA115")
        {
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE use type id 104 with length 1. This
            // matches MON_CTE in CTA09 and SIN_PARTI in CTA113.
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA has length 4 and HORA_COMP length 6 under the same type id 167, so the two HORA
            // columns do not hold values of the same size.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA is declared like LOTE and LOTE_ANU, with type id 62 and length 8, but it
            // belongs to no index.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_IVA, IMP_OTIMP, IMPORTE_BO and IMPORTE_TO share type id 106 and length 13 with
            // COTIZ.
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // NCOMP_ORIG and TCOMP_ORIG have the same declared lengths as N_COMP (13) and T_COMP
            // (3). N_REMITO also has length 13.
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS is nullable in this table alone among those here, even though it is part
            // of the unique IX_0 key.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SUC_DESTIN, SUC_ORIG, LISTA_REM and TALONARIO share the type id 52 and length 2 of
            // NRO_SUCURS.
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Uses the same three columns as IX_0 in CTA09, but puts TCOMP_IN_S first instead of
            // NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new () { "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS" } });
            // IX_1, IX_3 and IX_4 all contain T_COMP and N_COMP. IX_3 is IX_1 without the leading
            // COD_PRO_CL, so it starts with T_COMP for searches that do not supply COD_PRO_CL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "T_COMP", "N_COMP", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" } });
            // IX_6 repeats the second column of IX_5 on its own, giving an index whose first
            // column is LOTE_ANU.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "FECHA_ANU", "LOTE_ANU" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "LOTE_ANU" } });
            // IX_7 leads with LOTE and IX_8 with COD_PRO_CL followed by FECHA_MOV, while IX_2
            // keeps FECHA_MOV alone.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "LOTE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "COD_PRO_CL", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_CTA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new () { "ID_CTA115" } });
        }
    }
}
