/*
 * Declares the sales parameters table: twelve columns and a primary key, with no foreign keys. Its
 * flags match those of PARAMETRO_CP except for the client-side edit flag, and it has no columns
 * pointing at accounting-entry models.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Parámetros relacionados con Ventas
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_GV : ModelTable
    {
        /// <summary>
        /// Only the primary key is added to Indexes, so ID_PARAMETRO_GV is the only indexed column.
        /// </summary>
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"             ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            // Unlike the other text columns in this table, CONTABILIZACION_KIT is non-nullable, so
            // every row needs a value of up to 12 characters.
            Columns.Add(new ModelColumn("CONTABILIZACION_KIT"              ){ SystemTypeId = 167, MaxLength =          12, IsNullable = false, });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"         ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            // Like the other one-character flags in this table, it uses type id 175 and disallows
            // null.
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){ SystemTypeId = 175,MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("FILLER"                           ){ SystemTypeId = 167, MaxLength =        1000, IsNullable =  true, });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"      ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_PARAMETRO_GV"                  ){ SystemTypeId =  56, MaxLength =           4, IsNullable = false, });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"     ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("OBSERVACIONES"                    ){ SystemTypeId = 167, MaxLength =        1000, IsNullable =  true, });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"         ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });


            // Single-column primary key, unique, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GV")
                                      {
                                          IsUnique = true,  IsPrimaryKey = true, IndexType = 1, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_GV"
                                                    }
                                      }
                       );

        }// ctor
    }
}
