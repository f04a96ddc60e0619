/*
 * Defines the wide SBA90 table for the model: the constructor names the table through the
 * ModelTable base, then adds its column definitions and eight indexes to the inherited
 * collections. Apart from a few unprefixed columns, the columns fall into name-prefix groups (R14,
 * R15, R4, R5 and TA) that share one row shape, and ID_SBA90 is the only column declared NOT NULL.
 * Three nonunique indexes lead with IDE and pair it with keys from one group, while the unique
 * IX_6 spans keys from the R14, R5, R15 and TA groups together. Several columns therefore appear
 * in more than one key list.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA90 : ModelTable {
        public SBA90() : base("SBA90")
        {
            // BUFFER is the widest text column at 500 bytes; because VARCHAR MaxLength is a byte
            // limit, a longer value does not fit in this column.
            this.Columns.Add(new ModelColumn("BUFFER")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 500,
        				IsNullable = true
        		});
            // CTA and CTAFINAL are FLOAT, an 8-byte double that holds whole numbers exactly only
            // up to 2^53 = 9,007,199,254,740,992. CTA is also the second key of IX_0, so lookups
            // on it compare those double values.
            this.Columns.Add(new ModelColumn("CTA")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("CTAFINAL")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("DIA")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("FILLER")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            // HORA_REC is up to 8 bytes of text rather than a time type. Sorting on it is
            // character-wise and matches chronological order only when every value has the same
            // fixed layout.
            this.Columns.Add(new ModelColumn("HORA_REC")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 8,
        				IsNullable = true
        		});
            // ID_SBA90 is the one NOT NULL column and the only key of the clustered PK_SBA90;
            // every other column, including all nine in the unique IX_6, accepts NULL.
            this.Columns.Add(new ModelColumn("ID_SBA90")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = false
        		});
            // IDE is one character of text and the first key of IX_1, IX_2 and IX_3, so a filter
            // on IDE alone can seek any of them. It is not part of the unique IX_6.
            this.Columns.Add(new ModelColumn("IDE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            // LOTE is four bytes of text and appears in both IX_3 and IX_6 between TERM_ID and
            // TANCUPON.
            this.Columns.Add(new ModelColumn("LOTE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 4,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("NOM")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            // R14_N_INT is the only R14 column. It follows IDE in IX_1 and is the first key of
            // IX_6.
            this.Columns.Add(new ModelColumn("R14_N_INT")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            // Both IX_2 and IX_6 list R15_N_CHRA before R15_N_CHEQ, the reverse of the order they
            // are added here. A search on R15_N_CHEQ without R15_N_CHRA therefore cannot use their
            // leading part.
            this.Columns.Add(new ModelColumn("R15_N_CHEQ")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            // SMALLINT takes 2 bytes and ranges from -32,768 to 32,767; the same holds for every
            // other SMALLINT column in this table.
            this.Columns.Add(new ModelColumn("R15_N_CHRA")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            // The R4 group runs from here through R4ULT_T_CO. R4_ID_BANCO is its only indexed
            // column, keyed alone in the nonunique IX_4.
            this.Columns.Add(new ModelColumn("R4_ID_BANCO")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4_N_INT_O")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4_N_SUCUR")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4BARRA_R2")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4BARRA_RE")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4BARRA_SA")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4C_POSTAL")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4CLEARING")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4CLIENTE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 6,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4CTA_CART")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4CTA_DEST")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4CUENTA_N")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4CUENTA_T")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4DIAS")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4ESTADO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            // R4 carries six nullable DATETIME columns, R4F_EMISIO through R4FECHA_SA, at 8 bytes
            // each, so any of them may be missing on a given row.
            this.Columns.Add(new ModelColumn("R4F_EMISIO")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4F_REGIST")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4FECHA_CH")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4FECHA_R2")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4FECHA_RE")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4FECHA_SA")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4FILLER")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            // The R4HIST_* flags are BIT, stored in 1 byte. Being nullable they have three states,
            // 0, 1 and NULL, so a filter on = 0 skips rows where the flag was never set.
            this.Columns.Add(new ModelColumn("R4HIST_RE2")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4HIST_REC")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4HIST_SAL")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            // For DECIMAL, a MaxLength of 13 is the storage size SQL Server uses for precisions 20
            // through 28; no precision or scale is set on this ModelColumn.
            this.Columns.Add(new ModelColumn("R4IMPORTE_")
            {
       				SystemTypeId = 106, // DECIMAL
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4N_CHEQUE")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            // Each of the three R4N_COMP_* columns (13 bytes of text) pairs by suffix with an
            // R4T_COMP_* column of 3 bytes further down, and R4ULT_N_CO pairs with R4ULT_T_CO the
            // same way.
            this.Columns.Add(new ModelColumn("R4N_COMP_2")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4N_COMP_R")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4N_COMP_S")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4N_CUIT")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4PROVEEDO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 6,
        				IsNullable = true
        		});
            // R4RAZON_EMIS and R5ORDEN are the longest text columns after BUFFER, at 60 bytes
            // each.
            this.Columns.Add(new ModelColumn("R4RAZON_EMIS")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 60,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4REGISTRA")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4SUC_BANCO")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4T_COMP_2")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4T_COMP_R")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4T_COMP_S")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4TIPO_CHE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4TIPO_SAL")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4ULT_BARR")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4ULT_N_CO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R4ULT_T_CO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            // The R5 group repeats much of R4's shape: a bank id, clearing, day count, dates,
            // flags and N_COMP/T_COMP pairs. R5_ID_BANCO gets its own nonunique IX_5.
            this.Columns.Add(new ModelColumn("R5_ID_BANCO")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5BARRA_EM")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5BARRA_PA")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5BARRA_RE")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5CLEARING")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5CTA_BANC")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            // R5CTA_EMIS is the only R5 column in the unique IX_6, where it is the second key.
            // Uniqueness there rests on exact double equality: 1234.0 and 1234.0000001 count as
            // different values.
            this.Columns.Add(new ModelColumn("R5CTA_EMIS")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5DIAS")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5ESTADO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            // R5 has six nullable DATETIME columns, R5F_REGIST through R5FECHA_RE.
            this.Columns.Add(new ModelColumn("R5F_REGIST")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5FECHA_CH")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5FECHA_CO")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5FECHA_EM")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5FECHA_PA")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5FECHA_RE")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5FILLER")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            // R5 has five nullable BIT flags: the three R5HIST_* columns and the two R5M_CONC_*
            // columns that follow R5IMPORTE_.
            this.Columns.Add(new ModelColumn("R5HIST_EMI")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5HIST_PAS")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5HIST_REC")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5IMPORTE_")
            {
       				SystemTypeId = 106, // DECIMAL
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5M_CONC_E")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5M_CONC_R")
            {
       				SystemTypeId = 104, // BIT
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5N_COMP_E")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5N_COMP_P")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5N_COMP_R")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5ORDEN")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 60,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5PROVEEDO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 6,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5T_COMP_E")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5T_COMP_P")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5T_COMP_R")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5TIPO_CHE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5ULT_BARR")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5ULT_N_CO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("R5ULT_T_CO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            // RENGLON is the last key of IX_0, so it orders rows within each equal TER/CTA/IDE
            // combination. As an INT it ranges from -2,147,483,648 to 2,147,483,647.
            this.Columns.Add(new ModelColumn("RENGLON")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = true
        		});
            // The TA group runs from here through TATIPO_CUPON. TACTA, TANROSUC and TANCUPON from
            // it enter IX_3 and IX_6 together with the unprefixed TERM_ID and LOTE.
            this.Columns.Add(new ModelColumn("TAANULADO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            // TACANTCUOT is two characters of text, not a number, so values compare
            // character-wise: "9" sorts after "12".
            this.Columns.Add(new ModelColumn("TACANTCUOT")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 2,
        				IsNullable = true
        		});
            // The three TA DECIMAL columns starting here, plus TANETO_TOT and TAPORC_DESC below,
            // share the same 13-byte decimal size.
            this.Columns.Add(new ModelColumn("TACOEF_ACRED")
            {
       				SystemTypeId = 106, // DECIMAL
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TACOEF_VENTA")
            {
       				SystemTypeId = 106, // DECIMAL
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TACOMISION")
            {
       				SystemTypeId = 106, // DECIMAL
       				MaxLength = 13,
        				IsNullable = true
        		});
            // TACTA is FLOAT like CTA and is the first TA key in both IX_3 and IX_6.
            this.Columns.Add(new ModelColumn("TACTA")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TAFECHA")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            // TAFVTO is six characters of text rather than a DATETIME like TAFECHA, so the
            // database applies no date checks to it.
            this.Columns.Add(new ModelColumn("TAFVTO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 6,
        				IsNullable = true
        		});
            // TAID_PLAN_TARJETA and TAID_PROMOCION_TARJETA are INT ids with no index or foreign
            // key in this definition.
            this.Columns.Add(new ModelColumn("TAID_PLAN_TARJETA")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = true
        		});
            // TAIMPORTE is 11 characters of text, while R4IMPORTE_ and R5IMPORTE_ are DECIMAL.
            // Arithmetic on it needs a conversion first, and sorting on it is character-wise.
            this.Columns.Add(new ModelColumn("TAIMPORTE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 11,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TALOTE_ORIG")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 4,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TANAUTORIZ")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 8,
        				IsNullable = true
        		});
            // TANCUPON is the last key of both IX_3 and IX_6.
            this.Columns.Add(new ModelColumn("TANCUPON")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TANDOC")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 9,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TANETO_TOT")
            {
       				SystemTypeId = 106, // DECIMAL
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TANOMBRE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 30,
        				IsNullable = true
        		});
            // TANROSUC is a SMALLINT and sits between TACTA and TERM_ID in the key lists of IX_3
            // and IX_6.
            this.Columns.Add(new ModelColumn("TANROSUC")
            {
       				SystemTypeId = 52, // SMALLINT
       				MaxLength = 2,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TAORIGEN")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TAPORC_DESC")
            {
       				SystemTypeId = 106, // DECIMAL
       				MaxLength = 13,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TARECNO")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TASELECCION")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TASOCIO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TATDOC")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TATELEFONO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TATIPO_CUPON")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            // TER holds up to 38 bytes of text and is the leading key of IX_0, so that index
            // serves lookups that start from TER.
            this.Columns.Add(new ModelColumn("TER")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 38,
        				IsNullable = true
        		});
            // TERM_ID is eight characters of text and sits between TANROSUC and LOTE in IX_3 and
            // IX_6.
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("TIPOCHE")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 1,
        				IsNullable = true
        		});
            // IndexType 2, used by every index except PK_SBA90, matches the sys.indexes code for
            // nonclustered. With the key order TER, CTA, IDE, RENGLON, this index can seek on TER
            // or TER plus CTA and so on, but not on CTA or RENGLON alone.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"TER",
 "CTA",
 "IDE",
 "RENGLON" 				}
        		});
            // IX_1 pairs IDE with R14_N_INT, so a lookup by both seeks directly, and rows with
            // equal IDE come back ordered by R14_N_INT.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"IDE",
 "R14_N_INT" 				}
        		});
            // IX_2 keys IDE, then R15_N_CHRA, then R15_N_CHEQ, so a seek on IDE with R15_N_CHRA
            // can use it without R15_N_CHEQ, but not the reverse.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"IDE",
 "R15_N_CHRA",
 "R15_N_CHEQ" 				}
        		});
            // IX_3 puts IDE ahead of TACTA, TANROSUC, TERM_ID, LOTE and TANCUPON, the same
            // five-column sequence that closes IX_6.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"IDE",
 "TACTA",
 "TANROSUC",
 "TERM_ID",
 "LOTE",
 "TANCUPON" 				}
        		});
            this.Indexes.Add(new ModelIndex("IX_4")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"R4_ID_BANCO" 				}
        		});
            this.Indexes.Add(new ModelIndex("IX_5")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"R5_ID_BANCO" 				}
        		});
            // IX_6 is the only unique index besides the primary key, and all nine of its columns
            // are nullable. SQL Server treats NULLs as equal in a unique index, so two rows that
            // both have R14_N_INT = 5 and NULL in the other eight columns collide, and the second
            // insert fails. IDE is not a key here, so rows that differ only in IDE also collide.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
       				IsUnique = true,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"R14_N_INT",
 "R5CTA_EMIS",
 "R15_N_CHRA",
 "R15_N_CHEQ",
 "TACTA",
 "TANROSUC",
 "TERM_ID",
 "LOTE",
 "TANCUPON" 				}
        		});
            // PK_SBA90 is the only index with IndexType 1, the sys.indexes code for clustered, so
            // rows are stored in ID_SBA90 order.
            this.Indexes.Add(new ModelIndex("PK_SBA90")
            {
       				IsUnique = true,
       				IsPrimaryKey = true,
       				IndexType = 1,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"ID_SBA90" 				}
        		});
        }
    }
}
