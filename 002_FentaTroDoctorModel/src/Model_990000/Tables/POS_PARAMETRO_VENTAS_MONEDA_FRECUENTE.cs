/*
 * Describes the two-column POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE table for the model, with its
 * primary key on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE: ModelTable
    {
    
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE ()
        : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
        
            // ID_MONEDA_, trailing underscore included, is the exact column name. It is nullable
            // and has no index or foreign key here.
            Columns.Add(new ModelColumn("ID_MONEDA_") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            // The index name is used exactly as written; it does not follow the PK_ plus full
            // table name pattern that the other tables use.
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE"
                }
            }); 

        }
    }
}
