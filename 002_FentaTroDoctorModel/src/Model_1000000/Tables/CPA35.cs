/*
 * Describes the CPA35 table, the widest in this group, with 42 column definitions and 7 indexes,
 * all added in the constructor after the base class receives the table name. Only COD_PROVEE,
 * ID_CPA35 and N_ORDEN_CO are non-nullable. N_ORDEN_CO has a unique index of its own, so each row
 * is identified both by the primary key and by that value. The remaining secondary indexes are
 * non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA35 : ModelTable
    {
        public CPA35()
            : base("CPA35")
        {
            Columns.Add(new ModelColumn("AUTORIZO") {SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPRA") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COD_LISTA") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("COND_COMPR") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // CONGELA, EXPORTADO and MON_CTE are the columns that use SystemTypeId 104, each with
            // MaxLength 1.
            Columns.Add(new ModelColumn("CONGELA") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_AUTORI") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_EMISIO") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_GENER") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_VIGENC") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // The FEC_ and FECHA_ columns all use SystemTypeId 61 with MaxLength 8. The HORA_
            // columns that sit beside them are separate 167 columns.
            Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // HORA_AUTOR has MaxLength 4, while HORA_INGRESO and HORA_ULTIMA_MODIFICACION have 6.
            // For example, a 6-character value fits HORA_INGRESO but exceeds HORA_AUTOR.
            Columns.Add(new ModelColumn("HORA_AUTOR") {SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRESO") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA35") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("INC_II") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("INC_IVA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // LEYENDA_1 through LEYENDA_5 are five identical nullable 167 columns of MaxLength 30.
            Columns.Add(new ModelColumn("LEYENDA_1") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // N_ORDEN_CO is non-nullable with MaxLength 13. The same name and shape recur in
            // CPA35TY, CPA36, CPA37 and CPA40, but no foreign key is declared on it in these
            // files.
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // TERM_AUTORIZACION, TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow 255
            // characters, the largest MaxLength in this table.
            Columns.Add(new ModelColumn("TERM_AUTORIZACION") {SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") {SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") {SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_BONI") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_II") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IVA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO") {SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            // IX_0 makes N_ORDEN_CO unique by itself. For example, a second row with the same
            // N_ORDEN_CO conflicts even when its COD_PROVEE differs. As a result, the non-unique
            // IX_1 over COD_PROVEE then N_ORDEN_CO cannot end up holding two equal pairs.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_ORDEN_CO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE", "N_ORDEN_CO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_COMPRA"}});
            // IX_3 leads with FEC_EMISIO then COD_PROVEE, while IX_5 leads with COD_PROVEE then
            // FEC_GENER. The two cover different date columns in opposite column orders.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FEC_EMISIO", "COD_PROVEE"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE", "FEC_GENER"}});
            // PK_CPA35 is unique on ID_CPA35 and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA35") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA35"}});
        }
    }
}
