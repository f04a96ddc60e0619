/*
 * Describes the SBA31 table as data for the rest of the model: the constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists. Each column
 * entry records a name, a SystemTypeId, a MaxLength and nullability, and the index and foreign-key
 * entries point back at those columns by name. A column renamed here must be renamed in every
 * index and foreign-key block that lists it, or those blocks name a column the table does not
 * have. Of all the columns, only ID_SBA31 is declared non-nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA31 : ModelTable
    {
        /// <summary>
        /// The "SBA31" passed to the base constructor is repeated in the primary-key name, in the
        /// foreign-key names and in ID_SBA31, so renaming the table means editing every one of
        /// those strings.
        /// </summary>
        public SBA31() : base("SBA31")
        {
            // Width-1 columns appear here under three SystemTypeId values (175, 167 and 104), so a
            // new flag column should copy the SystemTypeId of a similar existing column rather
            // than assume that all width-1 columns share one type.
            Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BUSCAR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CIERRE_COM has SystemTypeId 61 and PROX_LIQUI has 62, both with MaxLength 8, so
            // MaxLength alone does not tell these two apart; the SystemTypeId must be checked too.
            Columns.Add(new ModelColumn("CIERRE_COM"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The numbered CLASE columns form a sparse grid. Each of the seven classes carries
            // only some of the suffixes ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and
            // REPITE_PRINCIPAL, giving 16 columns out of a possible 28. For example, CLASE3 has
            // only ACREDITA_OTRAS and DEBITA_OTRAS, so the grid should not be filled in by
            // pattern.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The nine CLASIF_ columns with suffixes BCO, CAR, CHD, CHP, CHT, COB, DEP, MOV and
            // PAG each have a partner ID_GVA81_CLAS_H_ column with the same suffix, and each
            // partner has its own foreign key to GVA81.
            Columns.Add(new ModelColumn("CLASIF_BCO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_COB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_DEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_MOV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_PAG"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CLASIF_RENGLON has no ID_GVA81_CLAS_H_ partner, and its SystemTypeId (167) differs
            // from the 104 used by the nine CLASIF_ columns above, so it is not part of that
            // group.
            Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COM_POS is one of the few text columns wider than 3 here, with MaxLength 6.
            Columns.Add(new ModelColumn("COM_POS"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_RELACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUPON_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // At MaxLength 40, DESC_CLA is the widest column declared in this table.
            Columns.Add(new ModelColumn("DESC_CLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_CPA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CUP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FUTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Every table in this model folder declares FILLER the same way: nullable,
            // SystemTypeId 167, MaxLength 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_MOV_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // These nine columns use SystemTypeId 56 with MaxLength 4, the same pair used by
            // ID_SBA31 and by every ID_ column in these tables. Each one is nullable, so the model
            // allows a row with no GVA81 reference for that classification.
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MONEDA_BIM and ID_MONEDA_CTE are the columns tied to MONEDA.ID_MONEDA by the
            // first two foreign keys below. The MONEDA_BIM and MONEDA_CTE columns further down are
            // separate width-3 values that have no foreign key.
            Columns.Add(new ModelColumn("ID_MONEDA_BIM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_CTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA31 is the only non-nullable column in the table, and it is the sole column of
            // PK_SBA31.
            Columns.Add(new ModelColumn("ID_SBA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INGRE_CUEN, MOD_IMPUT, NRO_INTERNO_CHEQUE and VALIDA_CTA share SystemTypeId 104 with
            // the CLASIF_ columns, even though they are not in that group.
            Columns.Add(new ModelColumn("INGRE_CUEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_TAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQUI_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_IMPUT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_CUOTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // These two width-3 columns stand beside the ID_MONEDA_ columns but are not linked to
            // them by any index or foreign key.
            Columns.Add(new ModelColumn("MONEDA_BIM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_CTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LIQ_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES is the only column across these tables with SystemTypeId 35; its
            // MaxLength 16 should be kept with that id if either value is edited.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("POS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PROX_LIQUI uses SystemTypeId 62 with MaxLength 8, which is the same pair as
            // COD_CUENTA and COD_CTA in the other tables.
            Columns.Add(new ModelColumn("PROX_LIQUI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_CP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_GV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMID_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CLASIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CODIGO_OPERACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_CTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // PK_SBA31 is the only index in this table: unique, marked as primary key, with
            // IndexType 1 like every PK_ index in this folder. Each string in its Columns list
            // must exactly match a column name added above.
            Indexes.Add(new ModelIndex("PK_SBA31")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA31"}
            });

            // Each foreign key pairs one local column with one column of ReferencedTableName. The
            // two MONEDA keys are named FK_MONEDA_SBA31_<column>, while the GVA81 keys follow
            // FK_SBA31_GVA81_CLAS_H_<suffix>.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names a column of this table, and
                        // ReferencedColumnName names a column of MONEDA.
                        ForeignKeyColumnName = "ID_MONEDA_BIM",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // This key references the same table and column as the one above, so only its name and
            // local column tell the two apart; every foreign key here needs its own name.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_CTE",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // This is the first of nine foreign keys that all reference GVA81.ID_GVA81, one for
            // each CLASIF_ suffix, in the same order as the ID_GVA81_CLAS_H_ columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local column here must match an ID_GVA81_CLAS_H_ entry in Columns,
                        // letter for letter.
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // CHD, CHP and CHT differ only in their last letter, so a copied block is easy to
            // leave pointing at the wrong column; the name and the ForeignKeyColumnName must carry
            // the same suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // The COB key links the ID_GVA81_CLAS_H_COB column to GVA81 in the same way as the
            // other eight.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // The MOV key follows the same one-column pattern as the others.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // PAG closes the set of nine. A new classification pairing needs a CLASIF_ column, an
            // ID_GVA81_CLAS_H_ column and a matching foreign key block like this one.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });            
        }
    }
}
