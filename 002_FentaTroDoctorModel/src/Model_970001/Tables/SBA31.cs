/*
 * Describes table SBA31 for the model entirely in its constructor. The constructor names the table
 * through ModelTable, then fills three inherited collections in turn: Columns with the column
 * descriptors, Indexes with the primary key on ID_SBA31, and ForeignKeys with eleven single-column
 * links, two to MONEDA and nine to GVA81. Most columns are nullable with MaxLength 1. Several
 * columns come in families keyed by a shared suffix, and each suffix in the GVA81 group appears in
 * a CLASIF_ column, an ID_GVA81_CLAS_H_ column and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA31 : ModelTable
    {
        /// <summary>
        /// After base("SBA31") sets the table name, the constructor appends the column descriptors,
        /// then the single index, then the foreign keys.
        /// </summary>
        public SBA31()
          : base("SBA31")
        {
            // ACTUALIZA_COTIZACION is one of five columns with SystemTypeId 175 and MaxLength 1;
            // the others are FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU. Every other
            // MaxLength 1 column in this table uses 167 or 104, so copying a neighbouring
            // descriptor when adding such a column can change its type.
            this.Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BUSCAR_CH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CIERRE_COM is the only SystemTypeId 61 column in SBA31. Its MaxLength 8 matches DIA
            // in SBA28 and FECHA in SBA30.
            this.Columns.Add(new ModelColumn("CIERRE_COM")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // CLASE1_ACREDITA_OTRAS through CLASE7_REPITE_PRINCIPAL are seventeen nullable
            // SystemTypeId 167 columns of MaxLength 1. The four suffixes are not declared for
            // every number: CLASE1 has ACREDITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL;
            // CLASE2 has DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL; CLASE3 has
            // ACREDITA_OTRAS and DEBITA_OTRAS; CLASE4 and CLASE7 have IMPORTE_PRINCIPAL and
            // REPITE_PRINCIPAL; CLASE5 has DEBITA_OTRAS and REPITE_PRINCIPAL; CLASE6 has
            // ACREDITA_OTRAS and REPITE_PRINCIPAL. Any other combination has no descriptor.
            this.Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CLASE3 is the only number with both ACREDITA_OTRAS and DEBITA_OTRAS, and the only
            // one without REPITE_PRINCIPAL.
            this.Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CLASIF_BCO opens nine columns with SystemTypeId 104 and MaxLength 1. Their suffixes
            // BCO, CAR, CHD, CHP, CHT, COB, DEP, MOV and PAG each reappear in an ID_GVA81_CLAS_H_
            // column and in a foreign key to GVA81 below. Adding or renaming a suffix means
            // changing all three places to keep them matched.
            this.Columns.Add(new ModelColumn("CLASIF_BCO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_CAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_CHD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_CHP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_CHT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_COB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_DEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_MOV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_PAG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CLASIF_RENGLON shares the CLASIF_ prefix but uses SystemTypeId 167, and it has no
            // ID_GVA81_CLAS_H_ column or foreign key. It stands outside the nine-suffix group.
            this.Columns.Add(new ModelColumn("CLASIF_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COM_POS is the only SystemTypeId 167 column here with MaxLength 6. POS further down
            // uses the same type with MaxLength 1.
            this.Columns.Add(new ModelColumn("COM_POS")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTROLA_RELACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUPON_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESC_CLA, at MaxLength 40, is the widest SystemTypeId 167 column in SBA31; FILLER
            // follows at 20, and the rest are 6 or less.
            this.Columns.Add(new ModelColumn("DESC_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_CLASIF_CPA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_CLASIF_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESTADO_CUP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_FUTURA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_REV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is declared the same way in every table of this set: SystemTypeId 167,
            // MaxLength 20, nullable.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("GEN_MOV_AU")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // The nine ID_GVA81_CLAS_H_ columns share SystemTypeId 56 and MaxLength 4 with the ID_
            // key columns of these tables. Each is the source column of exactly one foreign key to
            // GVA81.ID_GVA81 below. Because each is declared nullable, the model permits a row
            // that leaves that link empty.
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MONEDA_BIM and ID_MONEDA_CTE are the nullable source columns of the two foreign
            // keys to MONEDA.ID_MONEDA. The MONEDA_BIM and MONEDA_CTE columns further down have no
            // foreign key, so only these ID_ columns tie SBA31 to MONEDA in the model.
            this.Columns.Add(new ModelColumn("ID_MONEDA_BIM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MONEDA_CTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA31 is the only column in SBA31 with no IsNullable setting, so its nullability
            // is whatever ModelColumn defaults to. It is also the sole column of PK_SBA31.
            this.Columns.Add(new ModelColumn("ID_SBA31")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            // INGRE_CUEN, MOD_IMPUT, NRO_INTERNO_CHEQUE and VALIDA_CTA use the same SystemTypeId
            // 104 and MaxLength 1 as the nine CLASIF_ columns, but none of them has a foreign key.
            this.Columns.Add(new ModelColumn("INGRE_CUEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LECTOR_CH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LECTOR_TAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LIQUI_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOTE_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOD_IMPUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_CUOTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // MONEDA_BIM and MONEDA_CTE are SystemTypeId 167 with MaxLength 3, while ID_MONEDA_BIM
            // and ID_MONEDA_CTE are SystemTypeId 56 with MaxLength 4. Each descriptor is separate,
            // so changing one pair's settings leaves the other pair as it is.
            this.Columns.Add(new ModelColumn("MONEDA_BIM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONEDA_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_LIQ_AU")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIONES is the only SystemTypeId 35 column in these tables, declared with
            // MaxLength 16.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("POS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROX_LIQUI is the only SystemTypeId 62 column in SBA31. Its MaxLength 8 matches
            // COD_CTA in SBA29 and SBA30 and PRIMER_NUM and ULTIMO_NUM in SBA28.
            this.Columns.Add(new ModelColumn("PROX_LIQUI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENUM_CHEQ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIEMP_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUBEST_CP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUBEST_GV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUBESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TERMID_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_CODIGO_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // PK_SBA31 is the only index on this table, so unlike SBA28, SBA29, SBA30 and SBA32,
            // no column besides ID_SBA31 is declared unique. IsPrimaryKey and IndexType 1 match
            // the PK_ entries of those tables, whose secondary IX_ indexes use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SBA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA31"
          }
            });
            // Each foreign key descriptor names the referenced table and lists pairs of a local
            // ForeignKeyColumnName and a ReferencedColumnName; every key here has one pair. This
            // key and the next both target MONEDA.ID_MONEDA, and neither source column is unique,
            // so the two may point at the same MONEDA row or at different ones.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              // Both names are plain strings, so the compiler does not check them against the
              // columns added above or against MONEDA. A misspelling stays in the model unchanged.
              ForeignKeyColumnName = "ID_MONEDA_BIM",
              ReferencedColumnName = "ID_MONEDA"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_MONEDA_CTE",
              ReferencedColumnName = "ID_MONEDA"
            }
          }
            });
            // The nine GVA81 keys follow one naming rule: FK_SBA31_GVA81_CLAS_H_ plus the suffix,
            // with source column ID_GVA81_CLAS_H_ plus the same suffix and target ID_GVA81. For
            // suffix BCO that gives FK_SBA31_GVA81_CLAS_H_BCO from ID_GVA81_CLAS_H_BCO. The MONEDA
            // keys instead use FK_MONEDA_SBA31_ plus the source column name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
            // PAG closes the set. Its key, like the other eight, references ID_GVA81 in GVA81, so
            // all nine ID_GVA81_CLAS_H_ columns point into the same table and column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG",
              ReferencedColumnName = "ID_GVA81"
            }
          }
            });
        }
    }
}
