/*
 * Builds, in its constructor, a description of the SBA31 table made only of literals: 71 columns,
 * each with a type id, a length and nullability, one primary-key index, and eleven single-column
 * foreign keys, two to MONEDA and nine to GVA81. Nothing is computed or read at run time, so every
 * new instance describes the same table. Indexes and foreign keys point at columns only through
 * name strings, so those strings must match the names given to the ModelColumn constructors
 * exactly. ID_SBA31 is the only column declared non-nullable and is also the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA31 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The primary key name
        /// PK_SBA31 and every foreign key name below also contain this text, and none of them is
        /// derived from it, so each is a separate literal to edit if the name changes.
        /// </summary>
        public SBA31()
            : base("SBA31")
        {
            // Five one-character columns use type id 175: this one, FECHA_FUTURA, GEN_MOV_AU,
            // MODI_CUOTA and NRO_LIQ_AU. Most other one-character columns use 167 or 104. The ids
            // are distinct types in this model, so copying a definition from one group into the
            // other changes the declared type, even though MaxLength stays 1.
            Columns.Add(new ModelColumn(@"ACTUALIZA_COTIZACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"BUSCAR_CH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Type id 61 appears here and in FECHA_ACT of SBA37, both with MaxLength 8. For ids
            // 61, 56, 62, 52, 104, 106, 175 and 35, the length is the same wherever the id occurs
            // in these files. For 167 it is chosen per column, at 1, 3, 6, 40 or 100 in this
            // table.
            Columns.Add(new ModelColumn(@"CIERRE_COM")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // The CLASE columns do not form a full grid. Classes 1 to 7 each carry only some of
            // the ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL flags. For
            // example, class 1 lacks DEBITA_OTRAS, class 3 has only ACREDITA_OTRAS and
            // DEBITA_OTRAS, and class 6 has no IMPORTE_PRINCIPAL. A name built from a class number
            // and a suffix may therefore match no column. There are sixteen such columns in all,
            // each type 167, one long and nullable.
            Columns.Add(new ModelColumn(@"CLASE1_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE1_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE1_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE2_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE2_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE2_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE3_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE3_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE4_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE4_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE5_DEBITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE5_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE6_ACREDITA_OTRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE6_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE7_IMPORTE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASE7_REPITE_PRINCIPAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The nine CLASIF_ columns from here to CLASIF_PAG share type id 104. They pair by
            // suffix (BCO, CAR, CHD, CHP, CHT, COB, DEP, MOV, PAG) with the nine ID_GVA81_CLAS_H_
            // columns further down, and each of those has its own foreign key to GVA81. The model
            // records no link between a CLASIF_ column and its ID partner beyond the shared
            // suffix.
            Columns.Add(new ModelColumn(@"CLASIF_BCO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_CAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_CHD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_CHP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_CHT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_COB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_DEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_MOV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CLASIF_PAG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // Although it shares the CLASIF_ prefix, this column uses type id 167 and has no
            // ID_GVA81_CLAS_H_ partner or foreign key. It is therefore not part of the nine-column
            // group above, and code that finds that group by prefix alone would also pick this
            // column up.
            Columns.Add(new ModelColumn(@"CLASIF_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"COM_POS")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CONTROLA_RELACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"CUPON_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // At MaxLength 40 this is the longest 167 column apart from FILLER, which is 100. All
            // the others of that type in this table are 1, 3 or 6 long.
            Columns.Add(new ModelColumn(@"DESC_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"EDITA_CLASIF_CPA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"EDITA_CLASIF_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ELIMINA_RESUMEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ESTADO_CUP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"FECHA_FUTURA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"FECHA_REV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Every table in these files has a nullable FILLER column of type 167. Here it is 100
            // long; in the other tables it is 20. No index or foreign key refers to it.
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"GEN_MOV_AU")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // All nine ID_GVA81_CLAS_H_ columns share type id 56 with MaxLength 4, the same pair
            // used by every ID_ column in these files. They are nullable, so a row may leave any
            // of them without a value. When one is set, its foreign key below ties it to ID_GVA81
            // in GVA81.
            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_BCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_CAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_CHD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_CHP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_CHT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_COB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_DEP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_MOV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_GVA81_CLAS_H_PAG")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_MONEDA_BIM and ID_MONEDA_CTE each get a foreign key to ID_MONEDA of MONEDA. The
            // three-long MONEDA_BIM and MONEDA_CTE columns further down have none. The model
            // therefore keeps no link between an ID_MONEDA_ column and the MONEDA_ column with the
            // same suffix, and both may be set independently or left null.
            Columns.Add(new ModelColumn(@"ID_MONEDA_BIM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_MONEDA_CTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The only non-nullable column in the table, matching its role as the sole column of
            // PK_SBA31. Every other column, including all foreign key columns, may hold null.
            Columns.Add(new ModelColumn(@"ID_SBA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Apart from the nine CLASIF_ columns, type id 104 is used only by INGRE_CUEN,
            // MOD_IMPUT, NRO_INTERNO_CHEQUE and VALIDA_CTA. Each of these is one long and
            // nullable.
            Columns.Add(new ModelColumn(@"INGRE_CUEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"LECTOR_CH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"LECTOR_TAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"LIQUI_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"LOTE_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"MOD_IMPUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"MODI_CUOTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // MONEDA_BIM and MONEDA_CTE are both three long and nullable, the same shape as
            // SIGLA_MON and TIPO_MONE in SBA37. No index covers them.
            Columns.Add(new ModelColumn(@"MONEDA_BIM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"MONEDA_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"NRO_INTERNO_CHEQUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"NRO_LIQ_AU")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // The only column in these files with type id 35. It takes part in no index or key.
            Columns.Add(new ModelColumn(@"OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });

            // POS and COM_POS are separate columns, one and six long, and no index or key joins
            // them.
            Columns.Add(new ModelColumn(@"POS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Uses type id 62 with MaxLength 8, the same pair used by COD_CUENTA in SBA32 and
            // SBA36, COD_CTA in SBA35 and the NINT_ columns of SBA38.
            Columns.Add(new ModelColumn(@"PROX_LIQUI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"RENUM_CHEQ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"RENUM_CHEQ_DUPLICADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"SIEMP_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"SUBEST_CP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"SUBEST_GV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Nullable here, whereas the SUBESTADO column of SBA36 is declared non-nullable. The
            // same column name does not carry the same rules across tables.
            Columns.Add(new ModelColumn(@"SUBESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"TERMID_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"USA_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"USA_CODIGO_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"VALIDA_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // Every primary key in these files has this shape: IsUnique and IsPrimaryKey both
            // true, IndexType 1, and the single ID_ column of its own table. Every other index
            // uses IndexType 2 with IsPrimaryKey false. SBA31 has no secondary index, so no index
            // is declared for lookups by any column other than ID_SBA31.
            Indexes.Add(new ModelIndex(@"PK_SBA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_SBA31",
                }
            });

            // Each foreign key holds one ModelForeignKeyColumn pair naming the local column and
            // the column it points to in ReferencedTableName. Both MONEDA keys target ID_MONEDA,
            // so one MONEDA row may be referenced by both ID_MONEDA_BIM and ID_MONEDA_CTE of the
            // same SBA31 row.
            ForeignKeys.Add(new ModelForeignKey(@"FK_MONEDA_SBA31_ID_MONEDA_BIM")
            {
                ReferencedTableName = @"MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName must equal a name added to Columns above, and
                        // ReferencedColumnName must name a column of MONEDA. Both are plain
                        // strings, and nothing in this constructor compares them with any column
                        // list.
                        ForeignKeyColumnName = @"ID_MONEDA_BIM",
                        ReferencedColumnName = @"ID_MONEDA",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_MONEDA_SBA31_ID_MONEDA_CTE")
            {
                ReferencedTableName = @"MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_MONEDA_CTE",
                        ReferencedColumnName = @"ID_MONEDA",
                    }
                }
            });

            // The nine GVA81 keys differ only in their name and local column, and all point to
            // ID_GVA81. Several ID_GVA81_CLAS_H_ columns of one row may therefore reference the
            // same GVA81 row.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_BCO")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_BCO",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_CAR")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_CAR",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_CHD")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_CHD",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_CHP")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_CHP",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_CHT")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_CHT",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_COB")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_COB",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_DEP")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_DEP",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_MOV")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_MOV",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });

            // Adding another suffix to the CLASIF_ group means adding both an ID_GVA81_CLAS_H_
            // column above and a key like this one, since neither is generated from the other.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA31_GVA81_CLAS_H_PAG")
            {
                ReferencedTableName = @"GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_GVA81_CLAS_H_PAG",
                        ReferencedColumnName = @"ID_GVA81",
                    }
                }
            });
        }
    }
}
