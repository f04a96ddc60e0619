/*
 * Defines the SBA90 table for the model: the constructor passes the table name to ModelTable, then
 * fills Columns with each column's name, SystemTypeId, MaxLength and nullability. It then fills
 * Indexes with seven secondary indexes and the primary key. All of this happens in the constructor
 * and no other member is declared, so every new instance carries the whole definition. ID_SBA90 is
 * the only column declared non-nullable and is the sole column of the primary key. Column names
 * fall into prefix groups (R4, R5, R14, R15, TA and unprefixed), and the indexes combine columns
 * drawn from several of these groups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class SBA90 : ModelTable
  {
    /// <summary>
    /// Base receives the table name, then Columns and Indexes are appended in source order. Index
    /// lists refer to columns only by name string, so renaming a column here means renaming it in
    /// every Indexes entry that lists it.
    /// </summary>
    public SBA90()
      : base("SBA90")
    {
      // BUFFER allows 500 under MaxLength, the largest length in this table, and no index lists
      // it.
      Columns.Add(new ModelColumn("BUFFER")
      {
        SystemTypeId = 167,
        MaxLength = 500,
        IsNullable = true,
      });
      // CTA is the second column of IX_0, after TER. Every column in this file with SystemTypeId
      // 62 has MaxLength 8, CTA included.
      Columns.Add(new ModelColumn("CTA")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      // CTAFINAL has the same type and length as CTA but appears in no index, so no lookup or
      // uniqueness rule declared here involves it.
      Columns.Add(new ModelColumn("CTAFINAL")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      // DIA, FILLER and HORA_REC are unindexed SystemTypeId 167 columns with lengths 3, 20 and 8.
      Columns.Add(new ModelColumn("DIA")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("HORA_REC")
      {
        SystemTypeId = 167,
        MaxLength = 8,
        IsNullable = true,
      });
      // ID_SBA90 is the one column here with IsNullable false and the sole column of PK_SBA90, so
      // each row needs its own distinct value. Every SystemTypeId 56 column in this file has
      // MaxLength 4.
      Columns.Add(new ModelColumn("ID_SBA90")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      // IDE is one character long. It leads IX_1, IX_2 and IX_3 and is third in IX_0, but it is
      // not part of the unique IX_6, so that uniqueness holds across all IDE values together.
      Columns.Add(new ModelColumn("IDE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      // LOTE belongs to both IX_3 and IX_6 and sits between TERM_ID and TANCUPON in each.
      Columns.Add(new ModelColumn("LOTE")
      {
        SystemTypeId = 167,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("NOM")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      // R14_N_INT is the leading column of the unique IX_6 and follows IDE in IX_1.
      Columns.Add(new ModelColumn("R14_N_INT")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      // R15_N_CHEQ is declared before R15_N_CHRA, yet IX_2 and IX_6 both list R15_N_CHRA first.
      // Column order inside an index comes from that index's list, not from the order of the
      // column declarations.
      Columns.Add(new ModelColumn("R15_N_CHEQ")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      // Every column in this file with SystemTypeId 52 has MaxLength 2, R15_N_CHRA included.
      Columns.Add(new ModelColumn("R15_N_CHRA")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      // R4_ID_BANCO has its own index, IX_4, but this class adds no ForeignKeys entry, so the
      // model names no referenced table for it. SECCION_ASCII_BANCO, by contrast, declares both an
      // index and a foreign key for its id column.
      Columns.Add(new ModelColumn("R4_ID_BANCO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      // The R4 group runs from R4_ID_BANCO through R4ULT_T_CO. Several of its columns have an R5
      // partner further down with the same suffix, type and length, such as R4CLEARING and
      // R5CLEARING or R4PROVEEDO and R5PROVEEDO.
      Columns.Add(new ModelColumn("R4_N_INT_O")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4_N_SUCUR")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4BARRA_R2")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4BARRA_RE")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4BARRA_SA")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4C_POSTAL")
      {
        SystemTypeId = 167,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4CLEARING")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4CLIENTE")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4CTA_CART")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4CTA_DEST")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4CUENTA_N")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4CUENTA_T")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4DIAS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4ESTADO")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      // Every column in this file with SystemTypeId 61 has MaxLength 8; R4F_EMISIO begins a run of
      // six such R4 columns.
      Columns.Add(new ModelColumn("R4F_EMISIO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4F_REGIST")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4FECHA_CH")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4FECHA_R2")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4FECHA_RE")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4FECHA_SA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      // R4HIST_RE2 and the two HIST columns after it use SystemTypeId 104 with MaxLength 1, as
      // does every 104 column in this file.
      Columns.Add(new ModelColumn("R4HIST_RE2")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4HIST_REC")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4HIST_SAL")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      // R4IMPORTE_ pairs SystemTypeId 106 with MaxLength 13, the same pair used by R5IMPORTE_ and
      // by the 106-typed TA columns.
      Columns.Add(new ModelColumn("R4IMPORTE_")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // R4N_COMP_2, R4N_COMP_R and R4N_COMP_S share length 13, and R4T_COMP_2, R4T_COMP_R and
      // R4T_COMP_S share length 3. R4ULT_N_CO and R4ULT_T_CO keep those same lengths.
      Columns.Add(new ModelColumn("R4N_COMP_2")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4N_COMP_R")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4N_COMP_S")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4N_CUIT")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4N_CHEQUE")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4PROVEEDO")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true,
      });
      // R4RAZON_EMIS allows 60 characters, the same as R5ORDEN and second only to BUFFER in this
      // table.
      Columns.Add(new ModelColumn("R4RAZON_EMIS")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4REGISTRA")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4SUC_BANCO")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4T_COMP_2")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4T_COMP_R")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4T_COMP_S")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4TIPO_CHE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4TIPO_SAL")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4ULT_BARR")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4ULT_N_CO")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R4ULT_T_CO")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      // R5_ID_BANCO is indexed alone by IX_5 and, like R4_ID_BANCO, has no declared foreign key.
      Columns.Add(new ModelColumn("R5_ID_BANCO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5BARRA_EM")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5BARRA_PA")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5BARRA_RE")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5CLEARING")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5CTA_BANC")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      // R5CTA_EMIS is indexed only as the second column of the unique IX_6; R5CTA_BANC, declared
      // just above it, is in no index.
      Columns.Add(new ModelColumn("R5CTA_EMIS")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5DIAS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5ESTADO")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5F_REGIST")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5FECHA_CO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5FECHA_CH")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5FECHA_EM")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5FECHA_PA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5FECHA_RE")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5HIST_EMI")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5HIST_PAS")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5HIST_REC")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5IMPORTE_")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // R5M_CONC_E and R5M_CONC_R have no R4 partner. Like the HIST columns, they use SystemTypeId
      // 104 with MaxLength 1.
      Columns.Add(new ModelColumn("R5M_CONC_E")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5M_CONC_R")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5N_COMP_E")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5N_COMP_P")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5N_COMP_R")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5ORDEN")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5PROVEEDO")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5T_COMP_E")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5T_COMP_P")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5T_COMP_R")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5TIPO_CHE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5ULT_BARR")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5ULT_N_CO")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("R5ULT_T_CO")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      // RENGLON is the fourth and last column of IX_0 and, unlike ID_SBA90, may be null.
      Columns.Add(new ModelColumn("RENGLON")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      // The TA group runs from TAANULADO through TATIPO_CUPON. Only three of its columns are
      // indexed: TACTA, TANROSUC and TANCUPON, each in both IX_3 and IX_6.
      Columns.Add(new ModelColumn("TAANULADO")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TACANTCUOT")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = true,
      });
      // TACOEF_ACRED, TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC all use SystemTypeId
      // 106 with MaxLength 13.
      Columns.Add(new ModelColumn("TACOEF_ACRED")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TACOEF_VENTA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TACOMISION")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // TACTA follows IDE in IX_3 and is the fifth of nine columns in IX_6.
      Columns.Add(new ModelColumn("TACTA")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      // TAFECHA uses SystemTypeId 61, like the R4 and R5 FECHA columns, whereas TAFVTO just below
      // it is a 6-character SystemTypeId 167 column.
      Columns.Add(new ModelColumn("TAFECHA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TAFVTO")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true,
      });
      // TAID_PLAN_TARJETA and TAID_PROMOCION_TARJETA use SystemTypeId 56, like the other ID
      // columns, but have neither an index nor a foreign key in this class.
      Columns.Add(new ModelColumn("TAID_PLAN_TARJETA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      // TAIMPORTE is SystemTypeId 167 with MaxLength 11, unlike R4IMPORTE_ and R5IMPORTE_ (106,
      // 13), so code that copies values between these columns cannot assume they share a type.
      Columns.Add(new ModelColumn("TAIMPORTE")
      {
        SystemTypeId = 167,
        MaxLength = 11,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TALOTE_ORIG")
      {
        SystemTypeId = 167,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TANAUTORIZ")
      {
        SystemTypeId = 167,
        MaxLength = 8,
        IsNullable = true,
      });
      // TANCUPON is the last column of both IX_3 and IX_6.
      Columns.Add(new ModelColumn("TANCUPON")
      {
        SystemTypeId = 167,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TANDOC")
      {
        SystemTypeId = 167,
        MaxLength = 9,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TANETO_TOT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TANOMBRE")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true,
      });
      // TANROSUC is the only TA column with SystemTypeId 52. It comes right after TACTA in IX_3
      // and is sixth in IX_6.
      Columns.Add(new ModelColumn("TANROSUC")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TAORIGEN")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TAPORC_DESC")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TARECNO")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TASELECCION")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TASOCIO")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TATDOC")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TATELEFONO")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TATIPO_CUPON")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      // TER allows 38 characters and is the leading column of IX_0.
      Columns.Add(new ModelColumn("TER")
      {
        SystemTypeId = 167,
        MaxLength = 38,
        IsNullable = true,
      });
      // TERM_ID belongs to IX_3 and IX_6 and comes right after TANROSUC in each.
      Columns.Add(new ModelColumn("TERM_ID")
      {
        SystemTypeId = 167,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TIPOCHE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      // IX_0 through IX_5 are all non-unique with IndexType 2, so rows may repeat their key
      // values. In this file only the primary key uses IndexType 1.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "TER", "CTA", "IDE", "RENGLON" },
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "IDE", "R14_N_INT" },
      });
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "IDE", "R15_N_CHRA", "R15_N_CHEQ" },
      });
      // Drop the leading IDE from IX_3 and what remains is exactly the last five columns of IX_6,
      // in the same order: TACTA, TANROSUC, TERM_ID, LOTE, TANCUPON.
      Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "IDE", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" },
      });
      Indexes.Add(new ModelIndex("IX_4")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "R4_ID_BANCO" },
      });
      Indexes.Add(new ModelIndex("IX_5")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "R5_ID_BANCO" },
      });
      // IX_6 is the only unique index apart from the primary key, and it applies to its nine
      // columns taken together. Two rows with the same R14_N_INT can coexist if, say, their
      // TANCUPON values differ. Two rows with equal non-null values in all nine columns break the
      // rule. IDE is not among the nine.
      Indexes.Add(new ModelIndex("IX_6")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "R14_N_INT", "R5CTA_EMIS", "R15_N_CHRA", "R15_N_CHEQ", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" },
      });
      // PK_SBA90 is the only index in this file with IsPrimaryKey true and IndexType 1.
      Indexes.Add(new ModelIndex("PK_SBA90")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_SBA90" },
      });
    }
  }
}
