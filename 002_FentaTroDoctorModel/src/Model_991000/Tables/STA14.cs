/*
 * Builds the STA14 table definition as literal data: the base receives the table name, then 56
 * columns and 14 indexes go into the inherited Columns and Indexes collections. Only ID_STA14 and
 * TCOMP_IN_S are required; every other column may be null. Most indexes are non-unique and combine
 * the same few columns, chiefly TCOMP_IN_S, COD_PRO_CL, T_COMP, N_COMP and FECHA_MOV. The only two
 * unique ones are the primary key on ID_STA14 and IX_0 on the TCOMP_IN_S and NCOMP_IN_S pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the STA14 table in model 991000
    /// </summary>
    public class STA14 : ModelTable
    {
        /// <summary>
        /// Initializes an instance of STA14 and adds columns and indexes to it.
        /// </summary>
        public STA14() : base("STA14")
        {
            // AUDIT_IMP and the five LEYENDA columns each allow 60 characters. Among the 167
            // columns, only USUARIO_INGRESO at 120 and TERMINAL_INGRESO at 255 are wider.
            Columns.Add(new ModelColumn("AUDIT_IMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_KILOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DCTO_CLIEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // The FECHA_ columns share type id 61 and length 8 with FECHA_ULC in STA12. FECHA_MOV
            // appears in IX_2, IX_9 and IX_12, and FECHA_ANU in IX_6.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // HORA holds four characters while HORA_COMP and HORA_INGRESO hold six, so the three
            // time columns differ in width.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // This is the required key column, the sole column of PK_STA14 and also the second
            // column of IX_12.
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMP_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMP_OTIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("LISTA_REM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // N_COMP, N_REMITO and NCOMP_ORIG share a 13-character width, while NCOMP_IN_S and
            // N_INT_ORI are capped at 8.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // This is the only required column besides ID_STA14 and is just two characters wide.
            // It leads both IX_0 and IX_4.
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true } );

            // The pair is unique as a whole, not per column. For example, rows with TCOMP_IN_S
            // 'AB' and NCOMP_IN_S '1' and '2' can both exist, but a second 'AB'/'1' row cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S" } } );
            // IX_1, IX_3 and IX_4 all end with T_COMP followed by N_COMP. They differ only in what
            // comes before that pair: COD_PRO_CL, nothing, or TCOMP_IN_S then COD_PRO_CL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PRO_CL", "T_COMP", "N_COMP" } } );
            // Index names sort as strings, so IX_10 through IX_12 are added between IX_1 and IX_2.
            // The order of the Add calls follows the names, not the numbers.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } } );
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } } );
            // This is the widest index, with eleven columns led by ESTADO_MOV. It includes
            // ID_STA14, already unique through the primary key, so each combination it lists is
            // unique in practice although IsUnique is false.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_MOV", "ID_STA14", "COD_PRO_CL", "COTIZ", "FECHA_MOV", "MON_CTE", "MOTIVO_REM", "N_COMP", "NCOMP_IN_S", "T_COMP", "TCOMP_IN_S" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV" } } );
            // IX_3 holds the T_COMP and N_COMP pair on its own, in the same order as the tail of
            // IX_1 and IX_4.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } } );
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" } } );
            // This is the only index over the _ORIG columns, with SUC_ORIG first. Columns is a
            // List<string>, so the three names keep the order written here.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG" } } );
            // IX_6 and IX_7 both contain LOTE_ANU: IX_7 has it alone, and IX_6 places it after
            // FECHA_ANU.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ANU", "LOTE_ANU" } } );
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_ANU" } } );
            // IX_8 pairs LOTE with NRO_SUCURS. LOTE and LOTE_ANU are the only type id 62 columns
            // that appear in any index here.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE", "NRO_SUCURS" } } );
            // COD_PRO_CL leads both IX_1 and IX_9. IX_9 follows it with FECHA_MOV instead of the
            // T_COMP and N_COMP pair.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PRO_CL", "FECHA_MOV" } } );
            // This is the only primary key and, with IX_0, one of just two unique indexes in this
            // table. It covers ID_STA14 alone.
            Indexes.Add(new ModelIndex("PK_STA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA14" } } );
        }
    }
}
