/*
 * Declares the late-payment interest parameters table: forty columns, two unique indexes on the
 * key and one foreign key to INTERES_POR_MORA. Every column except ID_PARAMETRO_INTERES_POR_MORA
 * is nullable, so a row may leave any setting unset. Most columns pair a default value with a
 * one-character EDITA_ flag of the same subject, for example COD_VENDEDOR_MORA with
 * EDITA_VENDEDOR_MORA. Five fixed LEYENDA_MORA columns hold the legends. Everything is added in
 * the constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Parámetros de cálculo de intereses por mora
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_INTERES_POR_MORA : ModelTable
    {
        /// <summary>
        /// Columns are added in name order, which places each EDITA_ flag apart from the value
        /// column it shares a subject with.
        /// </summary>
        public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
        {
            // Flags in this table use type id 167 with MaxLength 1 and allow null, unlike the
            // non-nullable type-175 flags of the other parameter tables.
            Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE"     ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA"          ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA"           ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            // COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and
            // TALONARIO_ND_MORA use type id 52 with MaxLength 2, a different type from the text
            // codes such as COD_DEPOSITO_MORA.
            Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA"             ){ SystemTypeId =  52, MaxLength =           2, IsNullable =  true, });
            Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA"          ){ SystemTypeId =  52, MaxLength =           2, IsNullable =  true, });
            Columns.Add(new ModelColumn("COD_DEPOSITO_MORA"                 ){ SystemTypeId = 167, MaxLength =          10, IsNullable =  true, });
            Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA"            ){ SystemTypeId =  52, MaxLength =           2, IsNullable =  true, });
            Columns.Add(new ModelColumn("COD_MONEDA_MORA"                   ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("COD_VENDEDOR_MORA"                 ){ SystemTypeId = 167, MaxLength =          12, IsNullable =  true, });
            // This is the first of seventeen EDITA_ flags, running through EDITA_VENDEDOR_MORA,
            // all nullable one-character text.
            Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA"           ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA"    ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA"        ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA"             ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA"               ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA"         ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_FECHA_MORA"                  ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA"             ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA"               ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA"          ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_MONEDA_MORA"                 ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA"           ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA"           ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA"           ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA"       ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA"         ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA"               ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            // This FILLER is 20 characters wide, compared with 1000 in PARAMETRO_CP and
            // PARAMETRO_GV.
            Columns.Add(new ModelColumn("FILLER"                            ){ SystemTypeId = 167, MaxLength =          20, IsNullable =  true, });
            // The foreign key column is nullable and, unlike the foreign key columns in the other
            // tables of this set, has no supporting index of its own.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"               ){ SystemTypeId =  56, MaxLength =           4, IsNullable =  true, });
            // The only non-nullable column. Both unique indexes below cover it.
            Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA"     ){ SystemTypeId =  56, MaxLength =           4, IsNullable = false, });
            // Legends are five separate 60-character columns rather than a list, so adding a sixth
            // would mean another column entry here.
            Columns.Add(new ModelColumn("LEYENDA_MORA_1"                    ){ SystemTypeId = 167, MaxLength =          60, IsNullable =  true, });
            Columns.Add(new ModelColumn("LEYENDA_MORA_2"                    ){ SystemTypeId = 167, MaxLength =          60, IsNullable =  true, });
            Columns.Add(new ModelColumn("LEYENDA_MORA_3"                    ){ SystemTypeId = 167, MaxLength =          60, IsNullable =  true, });
            Columns.Add(new ModelColumn("LEYENDA_MORA_4"                    ){ SystemTypeId = 167, MaxLength =          60, IsNullable =  true, });
            Columns.Add(new ModelColumn("LEYENDA_MORA_5"                    ){ SystemTypeId = 167, MaxLength =          60, IsNullable =  true, });
            Columns.Add(new ModelColumn("TALONARIO_ND_MORA"                 ){ SystemTypeId =  52, MaxLength =           2, IsNullable =  true, });
            Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA"                 ){ SystemTypeId = 167, MaxLength =           4, IsNullable =  true, });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA"             ){ SystemTypeId = 167, MaxLength =          10, IsNullable =  true, });
            Columns.Add(new ModelColumn("TIPO_OPERACION_MORA"               ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });
            Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA"       ){ SystemTypeId = 167, MaxLength =           1, IsNullable =  true, });


            // IX_1 is unique on the same column as the primary key. It differs from the primary
            // key entry only in IsPrimaryKey and in IndexType being 2.
            Indexes.Add(new ModelIndex("IX_1")
                                      {
                                          IsUnique = true,  IsPrimaryKey = false, IndexType = 2, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_INTERES_POR_MORA"
                                                    }
                                      }
                       );

            // The primary key is the only index entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA")
                                      {
                                          IsUnique = true,  IsPrimaryKey = true, IndexType = 1, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_INTERES_POR_MORA"
                                                    }
                                      }
                       );

            // Both sides use the column name ID_INTERES_POR_MORA. The foreign key name is the
            // truncated string shown and must be kept as written.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_"){
                                    ReferencedTableName = "INTERES_POR_MORA",
                                    Columns = new List<ModelForeignKeyColumn>() {
                                            new ModelForeignKeyColumn{
                                                ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                                                ReferencedColumnName = "ID_INTERES_POR_MORA"
                                            },
                                        }
                                });

        }// ctor
    }
}
