/*
 * Describes the wide SBA90 table. The constructor names the table through ModelTable, appends its
 * column definitions to Columns one Add call at a time, then appends eight index definitions to
 * Indexes. Columns fall into prefix groups (R4, R5, R14/R15, TA), and the indexes tie several
 * groups together, with IX_6 enforcing uniqueness across nine columns from four of them. Every
 * column except ID_SBA90 is nullable, which decides how the two unique indexes treat missing
 * values.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA90 : ModelTable
    {
        public SBA90()
            : base("SBA90")
        {

            // BUFFER, at 500, is by far the widest column here; the next widest, R4RAZON_EMIS and
            // R5ORDEN, stop at 60.
            Columns.Add(new ModelColumn("BUFFER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 500,
                IsNullable = true
            });

            // CTA and CTAFINAL use float (type 62), whose 8 bytes hold a double. CTA is the second
            // key of IX_0, so a lookup on CTA alone cannot seek that index without a TER value.
            Columns.Add(new ModelColumn("CTA")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CTAFINAL")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            // DIA is three characters of text, not a number or date, so any ordering on it is
            // string ordering.
            Columns.Add(new ModelColumn("DIA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            // HORA_REC is stored as eight characters of text rather than a time type; comparisons
            // on it are string comparisons.
            Columns.Add(new ModelColumn("HORA_REC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 8,
                IsNullable = true
            });

            // ID_SBA90 is the only non-nullable column and the sole key of the clustered primary
            // key PK_SBA90.
            Columns.Add(new ModelColumn("ID_SBA90")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            // IDE is a single character but heads IX_1, IX_2 and IX_3 and is the third key of
            // IX_0. Changing its length or type therefore touches four index definitions.
            Columns.Add(new ModelColumn("IDE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // LOTE is text of up to four characters and a key of IX_3 and IX_6. As text, "12" and
            // "0012" are distinct values and do not collide in the unique IX_6.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOM")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            // R14_N_INT leads the unique IX_6 and is the second key of IX_1, so queries filtering
            // on IDE and R14_N_INT together can seek IX_1.
            Columns.Add(new ModelColumn("R14_N_INT")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            // R15_N_CHEQ is float, while its partner R15_N_CHRA below is smallint. Both indexes
            // that use them, IX_2 and IX_6, list R15_N_CHRA before R15_N_CHEQ.
            Columns.Add(new ModelColumn("R15_N_CHEQ")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            // Type 52 is smallint, 2 bytes, holding whole numbers from -32768 to 32767; larger
            // values are rejected on insert.
            Columns.Add(new ModelColumn("R15_N_CHRA")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            // R4_ID_BANCO is an int indexed on its own by IX_4. SBA90 adds nothing to ForeignKeys,
            // so no reference from this column is declared here.
            Columns.Add(new ModelColumn("R4_ID_BANCO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });

            // R4_N_INT_O is a float like R14_N_INT, but no index in this table includes it.
            Columns.Add(new ModelColumn("R4_N_INT_O")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4_N_SUCUR")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            // Three R4 columns sets share the suffixes R2, RE and SA: the R4BARRA smallints, the
            // R4FECHA datetimes below, and the R4HIST bits (RE2, REC, SAL).
            Columns.Add(new ModelColumn("R4BARRA_R2")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4BARRA_RE")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4BARRA_SA")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            // R4C_POSTAL is held as up to eight characters of text.
            Columns.Add(new ModelColumn("R4C_POSTAL")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4CLEARING")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            // R4CLIENTE here and R4PROVEEDO further down share the same six-character varchar
            // size.
            Columns.Add(new ModelColumn("R4CLIENTE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6,
                IsNullable = true
            });

            // R4CTA_CART and R4CTA_DEST are float, like the other CTA columns in this table.
            Columns.Add(new ModelColumn("R4CTA_CART")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4CTA_DEST")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            // R4CUENTA_N holds up to twenty characters, while R4CUENTA_T below is limited to one.
            Columns.Add(new ModelColumn("R4CUENTA_N")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4CUENTA_T")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // R4DIAS is a smallint, so it holds at most 32767; R5DIAS further down has the same
            // type.
            Columns.Add(new ModelColumn("R4DIAS")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4ESTADO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // Type 61 is SQL Server datetime, 8 bytes, with a precision of about 3 milliseconds,
            // so stored times are rounded to that step.
            Columns.Add(new ModelColumn("R4F_EMISIO")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4F_REGIST")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4FECHA_CH")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4FECHA_R2")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4FECHA_RE")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4FECHA_SA")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            // Type 104 is bit. Because the column is nullable it has three states: 1, 0 and null,
            // and code reading it has to handle all three.
            Columns.Add(new ModelColumn("R4HIST_RE2")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4HIST_REC")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4HIST_SAL")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            // Type 106 is decimal. Its 13-byte storage is what SQL Server uses for precisions 20
            // through 28; precision and scale themselves are not set here.
            Columns.Add(new ModelColumn("R4IMPORTE_")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4N_CHEQUE")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            // The R4N_COMP columns (13 characters) pair by suffix with the R4T_COMP columns (3
            // characters) defined below: 2, R and S.
            Columns.Add(new ModelColumn("R4N_COMP_2")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4N_COMP_R")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4N_COMP_S")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4N_CUIT")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4PROVEEDO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6,
                IsNullable = true
            });

            // R4RAZON_EMIS, at sixty characters, matches R5ORDEN as the widest R4 and R5 text
            // columns.
            Columns.Add(new ModelColumn("R4RAZON_EMIS")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4REGISTRA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // R4SUC_BANCO is a smallint, the same as R4_N_SUCUR above; neither is indexed.
            Columns.Add(new ModelColumn("R4SUC_BANCO")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4T_COMP_2")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4T_COMP_R")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4T_COMP_S")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4TIPO_CHE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4TIPO_SAL")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // The R4ULT columns (BARR smallint, N_CO 13 characters, T_CO 3 characters) repeat the
            // shape of the R4BARRA, R4N_COMP and R4T_COMP columns. The R5ULT columns below do the
            // same.
            Columns.Add(new ModelColumn("R4ULT_BARR")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4ULT_N_CO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R4ULT_T_CO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            // R5_ID_BANCO mirrors R4_ID_BANCO: an int indexed alone, here by IX_5.
            Columns.Add(new ModelColumn("R5_ID_BANCO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });

            // The R5 columns use the suffixes EM, PA and RE, across the R5BARRA smallints, the
            // R5FECHA datetimes, the R5HIST bits (EMI, PAS, REC), the R5N_COMP texts and the
            // R5T_COMP texts.
            Columns.Add(new ModelColumn("R5BARRA_EM")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5BARRA_PA")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5BARRA_RE")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5CLEARING")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            // R5CTA_BANC is float and outside every index, unlike R5CTA_EMIS below.
            Columns.Add(new ModelColumn("R5CTA_BANC")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            // R5CTA_EMIS is the second key of the unique IX_6, right after R14_N_INT.
            Columns.Add(new ModelColumn("R5CTA_EMIS")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5DIAS")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5ESTADO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5F_REGIST")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5FECHA_CH")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            // R5FECHA_CH and R5FECHA_CO are R5 datetimes with no matching BARRA, HIST or COMP
            // columns.
            Columns.Add(new ModelColumn("R5FECHA_CO")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5FECHA_EM")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5FECHA_PA")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5FECHA_RE")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5HIST_EMI")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5HIST_PAS")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5HIST_REC")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5IMPORTE_")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });

            // R5M_CONC_E and R5M_CONC_R are nullable bits, so each can be 1, 0 or null.
            Columns.Add(new ModelColumn("R5M_CONC_E")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5M_CONC_R")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5N_COMP_E")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5N_COMP_P")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5N_COMP_R")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            // R5ORDEN allows sixty characters, the same as R4RAZON_EMIS.
            Columns.Add(new ModelColumn("R5ORDEN")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5PROVEEDO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5T_COMP_E")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5T_COMP_P")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5T_COMP_R")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5TIPO_CHE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5ULT_BARR")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5ULT_N_CO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("R5ULT_T_CO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            // RENGLON is an int and the last key of IX_0, so it orders rows within each TER, CTA
            // and IDE combination in that index.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });

            // The TA group starts here. TAANULADO, TAORIGEN, TASELECCION and TATIPO_CUPON are all
            // single-character text.
            Columns.Add(new ModelColumn("TAANULADO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // TACANTCUOT is stored as two characters of text, so it sorts as text: "10" comes
            // before "9", and "03" differs from "3".
            Columns.Add(new ModelColumn("TACANTCUOT")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 2,
                IsNullable = true
            });

            // TACOEF_ACRED, TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC share the 13-byte
            // decimal storage of the R4 and R5 IMPORTE columns.
            Columns.Add(new ModelColumn("TACOEF_ACRED")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TACOEF_VENTA")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TACOMISION")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });

            // TACTA is float. It is the second key of IX_3 and the fifth of IX_6, counting
            // R14_N_INT, R5CTA_EMIS, R15_N_CHRA and R15_N_CHEQ ahead of it.
            Columns.Add(new ModelColumn("TACTA")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAFECHA")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });

            // TAFVTO is six characters of text, not a date type.
            Columns.Add(new ModelColumn("TAFVTO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6,
                IsNullable = true
            });

            // TAID_PLAN_TARJETA and TAID_PROMOCION_TARJETA below are ints that no index here
            // includes.
            Columns.Add(new ModelColumn("TAID_PLAN_TARJETA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });

            // TAIMPORTE is eleven characters of text, unlike the decimal IMPORTE columns. Any sum
            // or range test on it needs a conversion first.
            Columns.Add(new ModelColumn("TAIMPORTE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 11,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALOTE_ORIG")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 4,
                IsNullable = true
            });

            // TANAUTORIZ and TANCUPON are both eight characters. TANCUPON is the last key of IX_3
            // and IX_6.
            Columns.Add(new ModelColumn("TANAUTORIZ")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TANCUPON")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 8,
                IsNullable = true
            });

            // TANDOC allows nine characters and TATDOC below allows three; neither is indexed.
            Columns.Add(new ModelColumn("TANDOC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 9,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TANETO_TOT")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TANOMBRE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 30,
                IsNullable = true
            });

            // TANROSUC is a smallint sitting between TACTA and TERM_ID in both IX_3 and IX_6.
            Columns.Add(new ModelColumn("TANROSUC")
            {
                SystemTypeId = 52, // smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAORIGEN")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TAPORC_DESC")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 13,
                IsNullable = true
            });

            // TARECNO is float and not indexed.
            Columns.Add(new ModelColumn("TARECNO")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TASELECCION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // TASOCIO and TATELEFONO are both twenty-character texts.
            Columns.Add(new ModelColumn("TASOCIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TATDOC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TATELEFONO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TATIPO_CUPON")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // TER is 38 characters of text and the leading key of IX_0. Only queries that fix TER
            // can seek that index.
            Columns.Add(new ModelColumn("TER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 38,
                IsNullable = true
            });

            // TERM_ID is eight characters and appears in IX_3 and IX_6 between TANROSUC and LOTE.
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPOCHE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1,
                IsNullable = true
            });

            // In a composite index the order of keys fixes which lookups can seek it. IX_0 serves
            // TER, TER+CTA, TER+CTA+IDE, or all four keys, but not CTA or IDE alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "TER",
                    "CTA",
                    "IDE",
                    "RENGLON"
                }
            });

            // IX_1 is non-unique, so many rows may share an IDE and R14_N_INT pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "IDE",
                    "R14_N_INT"
                }
            });

            // IX_2 covers IDE, R15_N_CHRA and R15_N_CHEQ in that order, so a search on R15_N_CHEQ
            // without the first two cannot seek it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "IDE",
                    "R15_N_CHRA",
                    "R15_N_CHEQ"
                }
            });

            // IX_3 is the widest non-unique index. Its last five keys appear in the same order as
            // the last five keys of IX_6.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "IDE",
                    "TACTA",
                    "TANROSUC",
                    "TERM_ID",
                    "LOTE",
                    "TANCUPON"
                }
            });

            // IX_4 and IX_5 each index a single bank id column so that lookups on either one can
            // seek.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "R4_ID_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "R5_ID_BANCO"
                }
            });

            // IX_6 is unique across nine nullable columns, and SQL Server treats NULLs as equal
            // here. Two rows with R14_N_INT = 5 and the other eight keys null collide, as do two
            // rows with all nine keys null.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "R14_N_INT",
                    "R5CTA_EMIS",
                    "R15_N_CHRA",
                    "R15_N_CHEQ",
                    "TACTA",
                    "TANROSUC",
                    "TERM_ID",
                    "LOTE",
                    "TANCUPON"
                }
            });

            // The clustered primary key on the non-nullable ID_SBA90 orders row storage. It is the
            // only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // SQL_INDEX_TYPE::CLUSTERED
                Columns = new List<string>
                {
                    "ID_SBA90"
                }
            });
        }
    }
}
