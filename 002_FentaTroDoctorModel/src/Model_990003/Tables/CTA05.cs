/*
 * Describes the table CTA05 in the constructor by adding column and index descriptors to the
 * collections inherited from ModelTable; no foreign keys are added. Only four columns are
 * non-nullable: ID_CTA05, which forms the primary key, and NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C,
 * which make up the unique IX_5. Every other index is non-unique. Several of them repeat the same
 * columns in another order or without the leading NRO_SUCURS. The NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C triple also appears, with the same types, in CTA06 and CTA07.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  // ----CTA05-----------------------------------
  public class CTA05 : ModelTable
  {
    public CTA05()
      : base("CTA05")
    {
      // ACTIVOFIJO is one of the one-character SystemTypeId 167 columns, along with ESTADO_AUT,
      // INF_IVA, IVA_CHILE, T_FORM, TIPO_COMPR and TIPO_IMPOR. Columns such as APLICA_PER,
      // CONTFISCAL and MON_CTE share MaxLength 1 but use SystemTypeId 104 instead.
      Columns.Add(new ModelColumn("ACTIVOFIJO")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("AFECTO_AF")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("APLICA_PER")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // BO_AUTORIZ is the first of the SystemTypeId 62 columns, all with MaxLength 8: BO_AUTORIZ,
      // LOTE, N_INT_MES, NCOMP_IN_C and SUCURS_SII. Only NCOMP_IN_C among them is non-nullable.
      Columns.Add(new ModelColumn("BO_AUTORIZ")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CAI")
      {
        SystemTypeId = 167,
        MaxLength = 14,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CAT_IVA")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CCONTROL")
      {
        SystemTypeId = 167,
        MaxLength = 14,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_CLASIF")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_GASTO")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      // COD_IVA1 to COD_IVA5, IMPOR_IVA1 to IMPOR_IVA5 and PORC_IVA1 to PORC_IVA5 form three
      // parallel sets whose numeric suffixes line up. Within each set every column has the same
      // type and length: 52 and 2 for the codes, 106 and 13 for the other two sets.
      Columns.Add(new ModelColumn("COD_IVA1")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_IVA2")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_IVA3")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_IVA4")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_IVA5")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // COD_PROVEE is nullable here, while CTA06 declares it non-nullable. In this table it is
      // indexed by IX_0 and IX_8.
      Columns.Add(new ModelColumn("COD_PROVEE")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_SECTOR")
      {
        SystemTypeId = 167,
        MaxLength = 5,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COMP_AFIP")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COND_COMPR")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COND_PRO")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CONTFISCAL")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COTIZACION")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CUIT_PRO")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DESPACHO")
      {
        SystemTypeId = 167,
        MaxLength = 25,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DOC_ELECTR")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DOC_PRO")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ESTADO")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ESTADO_AUT")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EXENTO_AF")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      // Four columns use SystemTypeId 61 with MaxLength 8: FECHA_CONT, FECHA_EMIS, FECHA_IMPO and
      // FECHA_VTO. FECHA_CONT and FECHA_EMIS each appear in several indexes, and FECHA_VTO in
      // none.
      Columns.Add(new ModelColumn("FECHA_CONT")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_EMIS")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_IMPO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_VTO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      // HORA_IMPO is a four-character SystemTypeId 167 column, not SystemTypeId 61. IX_1 orders
      // rows by FECHA_IMPO and then by HORA_IMPO within LOTE and NRO_SUCURS.
      Columns.Add(new ModelColumn("HORA_IMPO")
      {
        SystemTypeId = 167,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // ID_CTA05 is non-nullable and is the only column of PK_CTA05.
      Columns.Add(new ModelColumn("ID_CTA05")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IMP_NETO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPOR_IVA1")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPOR_IVA2")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPOR_IVA3")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPOR_IVA4")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPOR_IVA5")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPORTE_AN")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPORTE_BO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPORTE_EX")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPORTE_FL")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPORTE_IN")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMPORTE_TO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INC_II")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INC_IVA")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INF_IVA")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INGB_PRO")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IVA_AF")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IVA_CHILE")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("LOTE")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("MON_CTE")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      // N_COMP and T_COMP are nullable here but non-nullable in CTA03 and CTA04. Every index that
      // uses them in this table is non-unique.
      Columns.Add(new ModelColumn("N_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("N_INT_MES")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true
      });
      // NCOMP_IN_C is non-nullable and, together with NRO_SUCURS and TCOMP_IN_C, forms the unique
      // IX_5. CTA06 and CTA07 declare it with the same SystemTypeId 62 and MaxLength 8.
      Columns.Add(new ModelColumn("NCOMP_IN_C")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = false
      });
      // NOMBRE_PRO has the largest MaxLength of the SystemTypeId 167 columns in this table, at 60.
      Columns.Add(new ModelColumn("NOMBRE_PRO")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("NRO_SUCURS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PORC_BONIF")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PORC_IVA1")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PORC_IVA2")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PORC_IVA3")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PORC_IVA4")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PORC_IVA5")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SUBT_EXENT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SUBT_GRAVA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SUCURS_SII")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("T_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("T_DOC_DTE")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("T_FORM")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // TCOMP_IN_C is non-nullable with MaxLength 2, matching its declarations in CTA06 and CTA07.
      Columns.Add(new ModelColumn("TCOMP_IN_C")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("TIPO_ASIEN")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TIPO_COMPR")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TIPO_IMPOR")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("UNIDADES")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });

      // Indexes are added in string order of their names, so IX_10 sits between IX_1 and IX_2.
      // IX_0 groups rows by NRO_SUCURS and COD_PROVEE, then by T_COMP and N_COMP.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP" }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" }
      });
      // IX_10 pairs the nullable N_INT_MES with NRO_SUCURS and is non-unique.
      Indexes.Add(new ModelIndex("IX_10")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "N_INT_MES", "NRO_SUCURS" }
      });
      // IX_2 and IX_7 cover the same four columns, but IX_7 puts T_COMP before FECHA_EMIS. IX_3
      // repeats IX_2 without the leading NRO_SUCURS.
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP" }
      });
      Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP" }
      });
      // IX_4 and IX_6 mirror IX_3 and IX_2 with FECHA_CONT in place of FECHA_EMIS.
      Indexes.Add(new ModelIndex("IX_4")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FECHA_CONT", "T_COMP", "N_COMP" }
      });
      // IX_5 is the only unique secondary index, and all three of its columns are non-nullable.
      // For example, two rows with NRO_SUCURS 1 and TCOMP_IN_C "AB" must carry different
      // NCOMP_IN_C values.
      Indexes.Add(new ModelIndex("IX_5")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C" }
      });
      Indexes.Add(new ModelIndex("IX_6")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP" }
      });
      Indexes.Add(new ModelIndex("IX_7")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP" }
      });
      // IX_8 and IX_9 each lead with a nullable column, COD_PROVEE and T_DOC_DTE respectively,
      // followed by NRO_SUCURS.
      Indexes.Add(new ModelIndex("IX_8")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_PROVEE", "NRO_SUCURS" }
      });
      Indexes.Add(new ModelIndex("IX_9")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_DOC_DTE", "NRO_SUCURS" }
      });
      // PK_CTA05 is the only IndexType 1 index; every other index here uses IndexType 2.
      Indexes.Add(new ModelIndex("PK_CTA05")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_CTA05" }
      });
    }
  }
}
