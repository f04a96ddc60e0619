/*
 * Describes the table SBA90 as metadata instead of holding any rows. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists. Each column gets a
 * name, a numeric type id, a maximum length and a nullability flag. The indexes that follow name
 * their columns only by string, so they rely on those names matching the columns declared above.
 * The class has no other members, and everything is built once per instance, in a fixed order:
 * columns first, then indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Holds nothing beyond what ModelTable already provides; the class exists to give the SBA90
    /// layout a type of its own that can be constructed by name.
    /// </summary>
    public class SBA90 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor matches the class name; if one is renamed, the
        /// other does not change with it.
        /// </summary>
        public SBA90() : base("SBA90")
        {
            // For every type id other than 167, all columns sharing that id also share one
            // MaxLength: 62 and 61 always use 8, 56 uses 4, 52 uses 2, 106 uses 13 and 104 uses 1.
            // Only columns with type id 167 vary, from 1 here up to 500 on BUFFER, so for those
            // ids MaxLength is a per-column width rather than a fixed size of the type.
            Columns.Add(new ModelColumn("BUFFER"){SystemTypeId = 167,MaxLength = 500,IsNullable = true});
            Columns.Add(new ModelColumn("CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CTAFINAL"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("DIA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            // ID_SBA90 is the only column declared with IsNullable = false, and it is also the
            // only column of PK_SBA90 at the end of the constructor; every other column here
            // accepts null.
            Columns.Add(new ModelColumn("ID_SBA90"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NOM"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // R14_N_INT, R15_N_CHEQ and R15_N_CHRA are the only columns outside the R4, R5 and TA
            // groups that appear in the secondary indexes besides TER, CTA, IDE, RENGLON, TERM_ID
            // and LOTE; changing their type or name affects IX_1, IX_2 and IX_6.
            Columns.Add(new ModelColumn("R14_N_INT"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R15_N_CHEQ"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R15_N_CHRA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // The R4-prefixed columns run from here to R4ULT_T_CO and mirror much of the R5 group
            // below (bank id, clearing, days, state, amount, voucher type and number triples),
            // with R4_ID_BANCO indexed on its own by IX_4.
            Columns.Add(new ModelColumn("R4_ID_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("R4_N_INT_O"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4_N_SUCUR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4BARRA_R2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4BARRA_RE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4BARRA_SA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4C_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4CLEARING"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4CLIENTE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("R4CTA_CART"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4CTA_DEST"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4CUENTA_N"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("R4CUENTA_T"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R4DIAS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // Date-like R4 and R5 columns such as this one use type id 61 with length 8, whereas
            // TAFVTO further down is stored under type id 167 with length 6, so the two kinds are
            // not interchangeable when comparing values.
            Columns.Add(new ModelColumn("R4F_EMISIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4F_REGIST"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4FECHA_CH"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4FECHA_R2"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4FECHA_RE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4FECHA_SA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // The HIST columns and the R5M_CONC pair are the only columns with type id 104, all
            // with length 1.
            Columns.Add(new ModelColumn("R4HIST_RE2"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R4HIST_REC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R4HIST_SAL"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // R4IMPORTE_, R5IMPORTE_, TANETO_TOT and the TA coefficient, commission and discount
            // columns share type id 106 with length 13, while TAIMPORTE uses type id 167 with
            // length 14.
            Columns.Add(new ModelColumn("R4IMPORTE_"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R4N_CHEQUE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R4N_COMP_2"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R4N_COMP_R"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R4N_COMP_S"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R4N_CUIT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("R4PROVEEDO"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            // R4RAZON_EMIS and R5ORDEN are the widest type-167 columns after BUFFER, both at 60.
            Columns.Add(new ModelColumn("R4RAZON_EMIS"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("R4REGISTRA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R4SUC_BANCO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4T_COMP_2"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("R4T_COMP_R"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("R4T_COMP_S"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("R4TIPO_CHE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R4TIPO_SAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R4ULT_BARR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R4ULT_N_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R4ULT_T_CO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // R5_ID_BANCO starts the R5 group, which ends at R5ULT_T_CO; like R4_ID_BANCO, it has
            // a single-column index of its own (IX_5).
            Columns.Add(new ModelColumn("R5_ID_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("R5BARRA_EM"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R5BARRA_PA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R5BARRA_RE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R5CLEARING"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R5CTA_BANC"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // R5CTA_EMIS is the only R5 column that takes part in the unique index IX_6.
            Columns.Add(new ModelColumn("R5CTA_EMIS"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R5DIAS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R5ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R5F_REGIST"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R5FECHA_CH"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R5FECHA_CO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R5FECHA_EM"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R5FECHA_PA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R5FECHA_RE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("R5FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("R5HIST_EMI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R5HIST_PAS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R5HIST_REC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R5IMPORTE_"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R5M_CONC_E"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R5M_CONC_R"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R5N_COMP_E"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R5N_COMP_P"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R5N_COMP_R"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R5ORDEN"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("R5PROVEEDO"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("R5T_COMP_E"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("R5T_COMP_P"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("R5T_COMP_R"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("R5TIPO_CHE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("R5ULT_BARR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("R5ULT_N_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("R5ULT_T_CO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // RENGLON is the last key column of IX_0, after TER, CTA and IDE.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TAANULADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TACANTCUOT"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TACOEF_ACRED"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TACOEF_VENTA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TACOMISION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TACTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TAFECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // TAFVTO keeps a six-character text value under type id 167 rather than the type id 61
            // used by TAFECHA.
            Columns.Add(new ModelColumn("TAFVTO"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("TAID_PLAN_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // TAIMPORTE is text of width 14, not the type id 106 used by the other TA amount
            // columns, so arithmetic on it needs a conversion first.
            Columns.Add(new ModelColumn("TAIMPORTE"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            Columns.Add(new ModelColumn("TALOTE_ORIG"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TANAUTORIZ"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TANCUPON"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TANDOC"){SystemTypeId = 167,MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn("TANETO_TOT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TANOMBRE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TANROSUC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TAORIGEN"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TAPORC_DESC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TARECNO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TASELECCION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TASOCIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("TATDOC"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("TATELEFONO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("TATIPO_CUPON"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // TER, at 38, is the leading column of IX_0, so lookups that start from it can use
            // that index.
            Columns.Add(new ModelColumn("TER"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TIPOCHE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // Every secondary index here, IX_0 to IX_6, uses IndexType 2, and only PK_SBA90 uses
            // IndexType 1. The column lists are plain strings, so a renamed column must be renamed
            // here as well. Each name listed in every index of this constructor matches a column
            // declared above.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TER","CTA","IDE","RENGLON"
                }                
            });
            // IX_1, IX_2 and IX_3 each start with IDE, followed by the key columns that IX_6 later
            // combines, so each can serve a lookup that filters on IDE first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDE","R14_N_INT"
                }                
            });
            // R15_N_CHRA comes before R15_N_CHEQ here and keeps that same relative order inside
            // IX_6.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDE","R15_N_CHRA","R15_N_CHEQ"
                }                
            });
            // The five columns after IDE in this index appear again, in the same order, as the
            // last five columns of IX_6.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDE","TACTA","TANROSUC","TERM_ID","LOTE","TANCUPON"
                }                
            });
            // IX_4 and IX_5 are the only single-column secondary indexes, one per bank id column
            // of the R4 and R5 groups.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "R4_ID_BANCO"
                }                
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "R5_ID_BANCO"
                }                
            });
            // IX_6 is the only unique secondary index. Its nine columns are R14_N_INT from IX_1,
            // R15_N_CHRA and R15_N_CHEQ from IX_2, and TACTA through TANCUPON from IX_3, with
            // R5CTA_EMIS between them. It omits IDE, so two rows that differ only in IDE collide
            // here even though IX_1 to IX_3 would tell them apart.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "R14_N_INT","R5CTA_EMIS","R15_N_CHRA","R15_N_CHEQ","TACTA","TANROSUC","TERM_ID","LOTE","TANCUPON"
                }                
            });
            // PK_SBA90 is the only index with both IsUnique and IsPrimaryKey set, and it rests on
            // ID_SBA90, the single non-nullable column, so each row is identified by that value
            // alone.
            Indexes.Add(new ModelIndex("PK_SBA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SBA90"
                }                
            });
        }        
    }
}
