/*
 * Declares the schema of a payables parameter table: fourteen columns, four indexes and three
 * foreign keys, all added in the constructor to collections inherited from ModelTable. Most
 * columns are one-character, non-nullable flags with type id 175. Three nullable columns each
 * point to a row of ASIENTO_MODELO_CP, one for credit, one for debit and one for invoice. Each of
 * those columns gets its own non-unique index and its own foreign key, so the three index names
 * and the three foreign key names must stay paired with the right column strings.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Cuentas a pagar
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_CP : ModelTable
    {
        /// <summary>
        /// Only the constructor adds members, and each run adds the same fixed entries to fresh
        /// collections on a new instance.
        /// </summary>
        public PARAMETRO_CP() : base("PARAMETRO_CP")
        {
            // All eight flag columns in this table use type id 175 with MaxLength 1 and disallow
            // null, so every row must supply a value for each of them.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId = 175, MaxLength =          1, IsNullable = false, });
            Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"             ){ SystemTypeId = 175, MaxLength =          1, IsNullable = false, });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"         ){ SystemTypeId = 175, MaxLength =          1, IsNullable = false, });
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 175,MaxLength =        1, IsNullable = false, });
            // FILLER and OBSERVACIONES are the only wide text columns: type id 167, MaxLength
            // 1000, nullable.
            Columns.Add(new ModelColumn("FILLER"                           ){ SystemTypeId = 167, MaxLength =       1000, IsNullable =  true, });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"      ){ SystemTypeId = 175, MaxLength =          1, IsNullable = false, });
            // These three nullable ids all reference the same column, ID_ASIENTO_MODELO_CP. A row
            // may therefore set any of them, none of them, or several of them to the same model.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"        ){ SystemTypeId =  56, MaxLength =          4, IsNullable =  true, });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"         ){ SystemTypeId =  56, MaxLength =          4, IsNullable =  true, });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"        ){ SystemTypeId =  56, MaxLength =          4, IsNullable =  true, });
            // The key column, non-nullable and covered only by PK_PARAMETRO_CP.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CP"                  ){ SystemTypeId =  56, MaxLength =          4, IsNullable = false, });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"     ){ SystemTypeId = 175, MaxLength =          1, IsNullable = false, });
            Columns.Add(new ModelColumn("OBSERVACIONES"                    ){ SystemTypeId = 167, MaxLength =       1000, IsNullable =  true, });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength =          1, IsNullable = false, });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"         ){ SystemTypeId = 175, MaxLength =          1, IsNullable = false, });


            // The index name ends in _FK because it backs FK_PARAMETRO_MODELO_CREDITO_CP. It is
            // non-unique, so many parameter rows can share one credit model.
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_ASIENTO_MODELO_CREDITO"
                                                    }
                                      }
                       );

            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_ASIENTO_MODELO_DEBITO"
                                                    }
                                      }
                       );

            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK")
                                      {
                                          IsUnique = false,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_ASIENTO_MODELO_FACTURA"
                                                    }
                                      }
                       );

            // The primary key is the only unique index here and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CP")
                                      {
                                          IsUnique = true,  IsPrimaryKey = true, IndexType = 1, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_CP"
                                                    }
                                      }
                       );

            // The local column name differs from the referenced one (ID_ASIENTO_MODELO_CREDITO to
            // ID_ASIENTO_MODELO_CP), so both strings must be kept as they are. Dropping the suffix
            // on either side would point at a different or absent column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){
                                    ReferencedTableName = "ASIENTO_MODELO_CP",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                                                ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                                            },
                                        }
                                });

            // Same target table and column as the credit key, reached from the debit column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){
                                    ReferencedTableName = "ASIENTO_MODELO_CP",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                                                ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                                            },
                                        }
                                });

            // Third key into ASIENTO_MODELO_CP, from the invoice column. Its name, index and
            // column strings follow the same pattern as the other two.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){
                                    ReferencedTableName = "ASIENTO_MODELO_CP",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                                                ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                                            },
                                        }
                                });

        }// ctor
    }
}
