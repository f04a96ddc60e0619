/*
 * Declares the general parameters table: twenty-two columns, a primary key and three foreign keys.
 * Each foreign key goes to a separate lookup table (JERARQUIA, TIPO_AUXILIAR, MONEDA) and is
 * backed by a non-unique index on its local column. In all three links the local column carries a
 * _HABITUAL suffix that the referenced column lacks, so the two names in each pair are not
 * interchangeable. The rest is flags, account-mask settings and a few numeric and text fields, all
 * added in the constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Parámetros Generales de Tango
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_GBL : ModelTable
    {
        /// <summary>
        /// Indexes and foreign keys are each added in name order. Adding to a collection only
        /// appends, so the order here carries no meaning beyond readability.
        /// </summary>
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            // Nullable text of up to 20 characters, alongside the SINCRONIZA_PLAN_CTA_ONLINE flag
            // further down.
            Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"         ){ SystemTypeId = 167, MaxLength =          20, IsNullable =  true, });
            // The non-nullable flags here all use type id 175 with MaxLength 1. The nullable
            // one-character columns SEPARADOR_MASCARA_CUENTA and SINCRONIZA_PLAN_CTA_ONLINE use
            // the same type.
            Columns.Add(new ModelColumn("ELIMINA_ZIP"                       ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            // These three nullable ids are the foreign key columns. A null value leaves the row
            // without a default hierarchy, alternative currency or auxiliary type.
            Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"             ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"    ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"                  ){ SystemTypeId =  56, MaxLength =           4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"         ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            // MASCARA_CUENTA (40 characters), SEPARADOR_MASCARA_CUENTA (1 character) and the
            // non-nullable UTILIZA_MASCARA_CUENTA flag make up the account mask settings. Only the
            // flag must always have a value.
            Columns.Add(new ModelColumn("MASCARA_CUENTA"                    ){ SystemTypeId = 167, MaxLength =          40, IsNullable =  true, });
            Columns.Add(new ModelColumn("OBSERVACIONES"                     ){ SystemTypeId = 167, MaxLength =        1000, IsNullable =  true, });
            // The seven PARAM_CONT_ flags are all required one-character columns, one for each
            // kind of record they name.
            Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"               ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"                ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"            ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"              ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE"            ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR"          ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"              ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR share the key's type id 56 and width 4
            // but are nullable and unindexed.
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"               ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"          ){ SystemTypeId = 175, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"        ){ SystemTypeId = 175, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("UBICACION_CARACTERES"              ){ SystemTypeId = 167, MaxLength =          10, IsNullable =  true, });
            Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"               ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"            ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"          ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });


            // One of three non-unique indexes whose names end in _FK. Each covers exactly the
            // local column of one foreign key declared below.
            Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_JERARQUIA_HABITUAL"
                                                    }
                                      }
                       );

            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_MONEDA_ALTERNATIVA_HABITUAL"
                                                    }
                                      }
                       );

            // The only unique index, on the non-nullable ID_PARAMETRO_GBL, and the only one using
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL")
                                      {
                                          IsUnique = true,  IsPrimaryKey = true, IndexType = 1, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_GBL"
                                                    }
                                      }
                       );

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_TIPO_AUXILIAR_HABITUAL"
                                                    }
                                      }
                       );

            // Links ID_JERARQUIA_HABITUAL to ID_JERARQUIA in JERARQUIA. The differing names mean
            // both strings must be kept exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){
                                    ReferencedTableName = "JERARQUIA",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",
                                                ReferencedColumnName = "ID_JERARQUIA"
                                            },
                                        }
                                });

            // Links ID_TIPO_AUXILIAR_HABITUAL to ID_TIPO_AUXILIAR in TIPO_AUXILIAR, backed by
            // TIPO_AUXILIAR_PARAMETRO_GBL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){
                                    ReferencedTableName = "TIPO_AUXILIAR",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",
                                                ReferencedColumnName = "ID_TIPO_AUXILIAR"
                                            },
                                        }
                                });

            // Links ID_MONEDA_ALTERNATIVA_HABITUAL to ID_MONEDA in MONEDA. The foreign key name
            // contains a double underscore, and it must be kept as written for any lookup that
            // uses the name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){
                                    ReferencedTableName = "MONEDA",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",
                                                ReferencedColumnName = "ID_MONEDA"
                                            },
                                        }
                                });

        }// ctor
    }
}
