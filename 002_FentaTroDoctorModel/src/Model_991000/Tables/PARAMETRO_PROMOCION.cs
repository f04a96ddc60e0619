/*
 * Declares a three-column promotions parameter table whose only index is the primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    ///  Parámetros particulares para promociones
    /// <para>Modelo</para>
    /// <para>Versión 99.1000</para>
    /// </summary>
    public class PARAMETRO_PROMOCION : ModelTable
    {
        public PARAMETRO_PROMOCION() : base("PARAMETRO_PROMOCION")
        {
            // The only non-nullable column, and the primary key column.
            Columns.Add(new ModelColumn("ID_PARAMETRO_PROMOCION"            ){ SystemTypeId =  56, MaxLength =           4, IsNullable = false, });
            Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO"      ){ SystemTypeId = 167, MaxLength =          30, IsNullable =  true, });
            // USA_PROMOCION is a nullable flag with type id 104. PRIORIDAD_PROMOCION_ARTICULO
            // above is nullable text of up to 30 characters.
            Columns.Add(new ModelColumn("USA_PROMOCION"                     ){ SystemTypeId = 104, MaxLength =           1, IsNullable =  true, });


            // Unique primary key with IndexType 1. No foreign keys are declared for this table.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_PROMOCION")
                                      {
                                          IsUnique = true,  IsPrimaryKey = true, IndexType = 1, 
                                          Columns = new List<string>()
                                                    {
                                                        "ID_PARAMETRO_PROMOCION"
                                                    }
                                      }
                       );

        }// ctor
    }
}
