/*
 * Describes the CPA04 table to the model, the widest of these tables. It passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists in that order.
 * Columns are added in name order, with an underscore sorting before letters, so
 * TERM_ULTIMA_MODIFICACION comes before TERMINAL_INGRESO. Several indexes reuse COD_PROVEE, T_COMP
 * and N_COMP in different positions, and the one foreign key ties ID_ASIENTO_MODELO_CP to the
 * ASIENTO_MODELO_CP table. Only ID_CPA04 and TCOMP_IN_C are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Holds no fields of its own; all of its state is what the constructor places in the
    /// collections inherited from ModelTable.
    /// </summary>
    public class CPA04 : ModelTable
    {

        /// <summary>
        /// Index and foreign key entries name columns by plain string. A column renamed in the
        /// Columns list must also be renamed in every entry that mentions it, or that entry will
        /// name a column the table does not declare.
        /// </summary>
        public CPA04() : base("CPA04")
        {
            // Wherever a SystemTypeId is shared by several columns in these tables, it keeps one
            // MaxLength throughout: 56 with 4, 61 and 62 with 8, 106 with 13, 52 with 2 and 104
            // with 1. Columns with type ids 167 and 175 set their own length per column.
            this.Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // BARRA_FON is the third column of IX_11, after T_COMP_FON and N_COMP_FON, so that
            // index is keyed first on T_COMP_FON rather than on BARRA_FON.
            this.Columns.Add(new ModelColumn("BARRA_FON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // CERRADO, CONTABILIZ, CONTFISCAL, DOC_ELECTR, EXPORTADO, INC_II, INC_IVA and MON_CTE
            // use type id 104. Other one-character columns such as ACTIVOFIJO, DIFERENCIA and
            // ESTADO_STK use type id 167 with length 1, so the two groups are declared with
            // different types.
            this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_IVA1 to COD_IVA5 are five parallel nullable columns with identical declarations.
            // The same numbered pattern repeats further down as IMP_IVA1 to IMP_IVA5 and PORC_IVA1
            // to PORC_IVA5, so adding a sixth slot means adding a column to each group.
            this.Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is nullable even though it leads IX_0 and IX_1 and comes second in IX_8.
            // None of those indexes is unique, so several rows may hold the same value, or none.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // DIFERENCIA, a single character, is the first of five columns in IX_8. It comes ahead
            // of the COD_PROVEE, FECHA_EMIS, T_COMP, N_COMP sequence that IX_1 uses on its own.
            this.Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_CONT leads IX_4 and FECHA_EMIS leads IX_2, each followed by T_COMP and N_COMP,
            // so both dates head an index of their own. FECHA_VTO, FECHA_INGRESO and
            // FECHA_ULTIMA_MODIFICACION head none.
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The FECHA_, HORA_, USUARIO_/USUA_ and TERMINAL_/TERM_ columns come in INGRESO and
            // ULTIMA_MODIFICACION pairs. Their HORA columns are text of length 6, kept apart from
            // the date columns.
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_ASIENTO_MODELO_CP is the only column in a foreign key here, and it is nullable,
            // so a row may omit the reference. When a value is present, it must match
            // ID_ASIENTO_MODELO_CP in ASIENTO_MODELO_CP, as declared at the end of the
            // constructor.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CPA04 is non-nullable and the sole column of PK_CPA04, the only index in this
            // table with IndexType 1.
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // LOTE, N_INT_MES, COD_CLASIF and T_DOC_DTE each have a single-column, non-unique
            // index (IX_7, IX_10, IX_12 and IX_9), so their values may repeat across rows.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COMP and T_COMP appear together, T_COMP first, as the last two columns of IX_0,
            // IX_1, IX_2, IX_4 and IX_8, and alone in IX_3. None of these indexes is unique, so
            // two rows may carry the same type and number.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_FON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NCOMP_IN_C is nullable but forms the unique IX_5 together with the non-nullable
            // TCOMP_IN_C. Because IX_5 starts with TCOMP_IN_C, the separate non-unique IX_6 is the
            // index that begins with NCOMP_IN_C alone.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // TCOMP_IN_C is one of only two non-nullable columns, so a new row must supply it. It
            // heads the unique IX_5, so repeating a TCOMP_IN_C together with the same NCOMP_IN_C
            // breaks IX_5. CPA04TY declares the same pair with the same uniqueness.
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The TERM_ and TERMINAL_ columns allow 255 characters and the user columns 120,
            // making them the widest text columns in this table.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Every index here except PK_CPA04 uses IndexType 2. Columns are listed in key order,
            // so IX_0 is keyed first by COD_PROVEE, then T_COMP, then N_COMP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" } });
            // The index entries run in the text order of their names, which places IX_10 to IX_12
            // between IX_1 and IX_2.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INT_MES" } });
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_FON", "N_COMP_FON", "BARRA_FON" } });
            this.Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CONT", "T_COMP", "N_COMP" } });
            // IX_5 is the only unique index besides the primary key. For example, rows with
            // TCOMP_IN_C 'A' and NCOMP_IN_C 5 and with 'B' and 5 can coexist, but a second row
            // with 'A' and 5 cannot.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE" } });
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE" } });
            this.Indexes.Add(new ModelIndex("PK_CPA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA04" } });
            // The foreign key name ends in ASIENTO_MODELO, while ReferencedTableName is
            // ASIENTO_MODELO_CP. Its single column pair uses the same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }}});
        }
    }
}
