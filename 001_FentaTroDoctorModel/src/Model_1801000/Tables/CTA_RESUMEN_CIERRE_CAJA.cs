/*
 * Models CTA_RESUMEN_CIERRE_CAJA. The constructor names the table for ModelTable and adds seven
 * columns, one unique secondary index and a primary key, with no foreign keys. Only
 * ID_CTA_RESUMEN_CIERRE_CAJA leaves IsNullable unset; all other columns set it to true.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_RESUMEN_CIERRE_CAJA : ModelTable
    {
        /// <summary>
        /// NRO_SUCURSAL is declared here with SystemTypeId 56 and MaxLength 4. CTA_REPORTE_FISCAL
        /// and CTA_RETENCION declare their NRO_SUCURSAL with 52 and 2. Code that compares or copies
        /// this column across those tables has to allow for the difference.
        /// </summary>
        public CTA_RESUMEN_CIERRE_CAJA() : base("CTA_RESUMEN_CIERRE_CAJA")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("COD_CAJA")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 10 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 40 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_RESUMEN_CIERRE_CAJA")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("IMG_TYP")
                {
                    SystemTypeId = 35 , 
                    MaxLength = 16 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    IsNullable = true
                }
            );



        // Indices
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_CTA_CIERRE_CAJA", "COD_CAJA", "NRO_SUCURSAL"}
                      }
            );  
            // IX_0 above declares the triple ID_CTA_CIERRE_CAJA, COD_CAJA, NRO_SUCURSAL unique,
            // although all three columns are nullable. This model does not state how rows with
            // nulls in that triple are treated. The primary key stays the single ID column with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_RESUMEN_CIERRE_CAJA")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_RESUMEN_CIERRE_CAJA"}
                      }
            );  



        }
    }
}
