/*
 * Describes table CTA05 as metadata: its name goes to the ModelTable base, then columns and
 * indexes are added to the inherited collections, and no foreign keys are added at all. Only four
 * columns are non-nullable: ID_CTA05, NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C. ID_CTA05 alone forms
 * the primary key, and the other three form IX_5, the only other unique index. The remaining
 * indexes are non-unique combinations of NRO_SUCURS, COD_PROVEE, the date columns, LOTE,
 * HORA_IMPO, N_INT_MES, T_DOC_DTE, T_COMP and N_COMP. Because T_COMP and N_COMP are nullable here,
 * rows may be indexed with those values empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The constructor takes no input, so each instance carries the same definitions.
    /// </summary>
    public class CTA05
        : ModelTable
    {
        public CTA05()
            : base("CTA05")
        {
            // Single-character flags come in two kinds in this table. ACTIVOFIJO, ESTADO_AUT,
            // INF_IVA, IVA_CHILE, T_FORM, TIPO_COMPR and TIPO_IMPOR are 1-long SystemTypeId 167
            // columns, while APLICA_PER, CONTFISCAL, DOC_ELECTR, INC_II, INC_IVA and MON_CTE use
            // SystemTypeId 104. Keep each one's type as it is when editing.
            Columns.Add(new ModelColumn("ACTIVOFIJO")
                        {
                            SystemTypeId = 167, MaxLength = 1,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("AFECTO_AF")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("APLICA_PER")
                        {
                            SystemTypeId = 104, MaxLength = 1,
                            IsNullable = true
                        });
            // BO_AUTORIZ, LOTE, N_INT_MES, NCOMP_IN_C and SUCURS_SII are the SystemTypeId 62
            // columns, each with MaxLength 8.
            Columns.Add(new ModelColumn("BO_AUTORIZ")
                        {
                            SystemTypeId = 62, MaxLength = 8,
                            IsNullable = true
                        });
            // CAI and CCONTROL are both 14-long text columns, and neither appears in an index.
            Columns.Add(new ModelColumn("CAI")
                        {
                            SystemTypeId = 167, MaxLength = 14,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("CAT_IVA")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("CCONTROL")
                        {
                            SystemTypeId = 167, MaxLength = 14,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COD_CLASIF")
                        {
                            SystemTypeId = 167, MaxLength = 6,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COD_GASTO")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = true
                        });
            // COD_IVA1 to COD_IVA5 have numbered suffixes that line up with IMPOR_IVA1 to
            // IMPOR_IVA5 and PORC_IVA1 to PORC_IVA5, giving five parallel slots. The COD_IVA
            // columns are smallint-sized with MaxLength 2, while the other two groups use
            // SystemTypeId 106.
            Columns.Add(new ModelColumn("COD_IVA1")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COD_IVA2")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COD_IVA3")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COD_IVA4")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COD_IVA5")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            // COD_PROVEE leads IX_8 and is second in IX_0. It is nullable, so rows without it
            // still fit both indexes.
            Columns.Add(new ModelColumn("COD_PROVEE")
                        {
                            SystemTypeId = 167, MaxLength = 6,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COD_SECTOR")
                        {
                            SystemTypeId = 167, MaxLength = 5,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COMP_AFIP")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COND_COMPR")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COND_PRO")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("CONTFISCAL")
                        {
                            SystemTypeId = 104, MaxLength = 1,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("COTIZACION")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            // CUIT_PRO is a 15-long text column, and no index uses it.
            Columns.Add(new ModelColumn("CUIT_PRO")
                        {
                            SystemTypeId = 167, MaxLength = 15,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("DESPACHO")
                        {
                            SystemTypeId = 167, MaxLength = 25,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("DOC_ELECTR")
                        {
                            SystemTypeId = 104, MaxLength = 1,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("DOC_PRO")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("ESTADO")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = true
                        });
            // ESTADO_AUT is the only column in these three tables that sets ExcludedColumn; every
            // other column leaves that property unset.
            Columns.Add(new ModelColumn("ESTADO_AUT")
                        {
                            SystemTypeId = 167, MaxLength = 1,
                            IsNullable = true,
                            ExcludedColumn = true
                        });
            Columns.Add(new ModelColumn("EXENTO_AF")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            // FECHA_CONT, FECHA_EMIS, FECHA_IMPO and FECHA_VTO share SystemTypeId 61 with
            // MaxLength 8. FECHA_VTO is the only one that no index uses.
            Columns.Add(new ModelColumn("FECHA_CONT")
                        {
                            SystemTypeId = 61, MaxLength = 8,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("FECHA_EMIS")
                        {
                            SystemTypeId = 61, MaxLength = 8,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("FECHA_IMPO")
                        {
                            SystemTypeId = 61, MaxLength = 8,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("FECHA_VTO")
                        {
                            SystemTypeId = 61, MaxLength = 8,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("FILLER")
                        {
                            SystemTypeId = 167, MaxLength = 20,
                            IsNullable = true
                        });
            // HORA_IMPO is kept as separate 4-long text rather than as part of FECHA_IMPO. Both
            // appear in IX_1, after LOTE and NRO_SUCURS.
            Columns.Add(new ModelColumn("HORA_IMPO")
                        {
                            SystemTypeId = 167, MaxLength = 4,
                            IsNullable = true
                        });
            // ID_ASIENTO_MODELO_CP is a nullable integer, and since this table declares no foreign
            // keys, nothing here ties it to another table.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
                        {
                            SystemTypeId = 56, MaxLength = 4,
                            IsNullable = true
                        });
            // ID_CTA05 is the sole column of PK_CTA05 and one of only four non-nullable columns.
            Columns.Add(new ModelColumn("ID_CTA05")
                        {
                            SystemTypeId = 56, MaxLength = 4,
                            IsNullable = false
                        });
            Columns.Add(new ModelColumn("IMP_NETO")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPOR_IVA1")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPOR_IVA2")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPOR_IVA3")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPOR_IVA4")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPOR_IVA5")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            // IMPORTE_AN through IMPORTE_TO, like IMP_NETO, SUBT_EXENT, SUBT_GRAVA and UNIDADES,
            // are nullable SystemTypeId 106 columns with MaxLength 13.
            Columns.Add(new ModelColumn("IMPORTE_AN")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPORTE_BO")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPORTE_EX")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPORTE_FL")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPORTE_IN")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IMPORTE_TO")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("INC_II")
                        {
                            SystemTypeId = 104, MaxLength = 1,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("INC_IVA")
                        {
                            SystemTypeId = 104, MaxLength = 1,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("INF_IVA")
                        {
                            SystemTypeId = 167, MaxLength = 1,
                            IsNullable = true
                        });
            // INGB_PRO has the same 20-long text shape as FILLER.
            Columns.Add(new ModelColumn("INGB_PRO")
                        {
                            SystemTypeId = 167, MaxLength = 20,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IVA_AF")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("IVA_CHILE")
                        {
                            SystemTypeId = 167, MaxLength = 1,
                            IsNullable = true
                        });
            // LEYENDA is 30 long; only NOMBRE_PRO is longer among the text columns.
            Columns.Add(new ModelColumn("LEYENDA")
                        {
                            SystemTypeId = 167, MaxLength = 30,
                            IsNullable = true
                        });
            // LOTE leads IX_1, ahead of NRO_SUCURS, FECHA_IMPO and HORA_IMPO.
            Columns.Add(new ModelColumn("LOTE")
                        {
                            SystemTypeId = 62, MaxLength = 8,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("MON_CTE")
                        {
                            SystemTypeId = 104, MaxLength = 1,
                            IsNullable = true
                        });
            // Unlike in CTA03 and CTA04, N_COMP and T_COMP are nullable here. They take part only
            // in the non-unique indexes, so repeated or null values are accepted.
            Columns.Add(new ModelColumn("N_COMP")
                        {
                            SystemTypeId = 167, MaxLength = 13,
                            IsNullable = true
                        });
            // N_INT_MES leads IX_10, where NRO_SUCURS follows it.
            Columns.Add(new ModelColumn("N_INT_MES")
                        {
                            SystemTypeId = 62, MaxLength = 8,
                            IsNullable = true
                        });
            // NCOMP_IN_C is non-nullable and uses SystemTypeId 62, while N_COMP is text. It is the
            // third key of the unique IX_5.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
                        {
                            SystemTypeId = 62, MaxLength = 8,
                            IsNullable = false
                        });
            // NOMBRE_PRO is the longest text column in this table, at 60.
            Columns.Add(new ModelColumn("NOMBRE_PRO")
                        {
                            SystemTypeId = 167, MaxLength = 60,
                            IsNullable = true
                        });
            // NRO_SUCURS is non-nullable and appears in every index except IX_3, IX_4 and the
            // primary key.
            Columns.Add(new ModelColumn("NRO_SUCURS")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = false
                        });
            Columns.Add(new ModelColumn("PORC_BONIF")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("PORC_IVA1")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("PORC_IVA2")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("PORC_IVA3")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("PORC_IVA4")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("PORC_IVA5")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            // This column keeps its full name as written. It is a nullable 2-long text column, and
            // no index uses it.
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS")
                        {
                            SystemTypeId = 167, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("SUBT_EXENT")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("SUBT_GRAVA")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            // SUCURS_SII is a SystemTypeId 62 column separate from the smallint NRO_SUCURS, and no
            // index includes it.
            Columns.Add(new ModelColumn("SUCURS_SII")
                        {
                            SystemTypeId = 62, MaxLength = 8,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("T_COMP")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = true
                        });
            // T_DOC_DTE leads IX_9, with NRO_SUCURS second.
            Columns.Add(new ModelColumn("T_DOC_DTE")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("T_FORM")
                        {
                            SystemTypeId = 167, MaxLength = 1,
                            IsNullable = true
                        });
            // TCOMP_IN_C is non-nullable 2-long text and is the second key of IX_5.
            Columns.Add(new ModelColumn("TCOMP_IN_C")
                        {
                            SystemTypeId = 167, MaxLength = 2,
                            IsNullable = false
                        });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
                        {
                            SystemTypeId = 167, MaxLength = 2,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("TIPO_COMPR")
                        {
                            SystemTypeId = 167, MaxLength = 1,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("TIPO_IMPOR")
                        {
                            SystemTypeId = 167, MaxLength = 1,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("UNIDADES")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });

            // Not unique, so two rows may hold the same NRO_SUCURS, COD_PROVEE, T_COMP and N_COMP,
            // including nulls in the last three.
            Indexes.Add(new ModelIndex("IX_0")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "NRO_SUCURS",
                                          "COD_PROVEE",
                                          "T_COMP",
                                          "N_COMP"
                                      }
                        });

            // Orders by LOTE first, then branch, then import date and time.
            Indexes.Add(new ModelIndex("IX_1")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "LOTE",
                                          "NRO_SUCURS",
                                          "FECHA_IMPO",
                                          "HORA_IMPO"
                                      }
                        });

            // The index entries follow the text order of their names, which is why IX_10 sits
            // between IX_1 and IX_2. The numbers in the names do not reflect list position.
            Indexes.Add(new ModelIndex("IX_10")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "N_INT_MES",
                                          "NRO_SUCURS"
                                      }
                        });

            // IX_2 and IX_7 hold the same four columns; IX_7 places T_COMP before FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_2")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "NRO_SUCURS",
                                          "FECHA_EMIS",
                                          "T_COMP",
                                          "N_COMP"
                                      }
                        });

            // Same as IX_2 but without the leading NRO_SUCURS, so FECHA_EMIS is its first key.
            Indexes.Add(new ModelIndex("IX_3")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "FECHA_EMIS",
                                          "T_COMP",
                                          "N_COMP"
                                      }
                        });

            // Pairs with IX_6 in the way IX_3 pairs with IX_2, using FECHA_CONT in place of
            // FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_4")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "FECHA_CONT",
                                          "T_COMP",
                                          "N_COMP"
                                      }
                        });

            // The only unique index besides the primary key, and all three of its columns are
            // non-nullable. For example, (1, "AB", 100) and (1, "AB", 101) can coexist, but a
            // second (1, "AB", 100) cannot.
            Indexes.Add(new ModelIndex("IX_5")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "NRO_SUCURS",
                                          "TCOMP_IN_C",
                                          "NCOMP_IN_C"
                                      }
                        });

            // IX_4 with NRO_SUCURS added in front.
            Indexes.Add(new ModelIndex("IX_6")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "NRO_SUCURS",
                                          "FECHA_CONT",
                                          "T_COMP",
                                          "N_COMP"
                                      }
                        });

            // Same columns as IX_2, with T_COMP moved ahead of FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_7")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "NRO_SUCURS",
                                          "T_COMP",
                                          "FECHA_EMIS",
                                          "N_COMP"
                                      }
                        });

            // The reverse lead of IX_0's first two columns: COD_PROVEE first, then NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_8")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "COD_PROVEE",
                                          "NRO_SUCURS"
                                      }
                        });

            // Indexes T_DOC_DTE, which appears in no other index.
            Indexes.Add(new ModelIndex("IX_9")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "T_DOC_DTE",
                                          "NRO_SUCURS"
                                      }
                        });

            // The only entry here with IsPrimaryKey set and IndexType 1; every other index uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA05")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>
                                      {
                                          "ID_CTA05"
                                      }
                        });
        }
    }
}
