/*
 * Declares a small sales parameter table of six columns with only a primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Tabla para poder definir los parámetros de ventas
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            // Both flags here use type id 175 with MaxLength 1 and disallow null.
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"       ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_PARAMETRO_IV"                   ){ SystemTypeId =  56, MaxLength =           4, IsNullable = false, });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"      ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("OBSERVACIONES"                     ){ SystemTypeId = 167, MaxLength =        1000, IsNullable =  true, });
            // This column ends in _MODELO_INGRESO, where PARAMETRO_CP and PARAMETRO_GV use
            // RESPETA_DEFINICION_MODELO_ASIENTO.
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO" ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"          ){ SystemTypeId = 175, MaxLength =           1, IsNullable = false, });


            // The only index, a unique primary key on ID_PARAMETRO_IV with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_IV")
                                      {
                                          IsUnique = true,  IsPrimaryKey = true, IndexType = 1, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_IV"
                                                    }
                                      }
                       );

        }// ctor
    }
}
