/*
 * Builds the schema model for CTA_REPORTE_FISCAL. It passes the table name to ModelTable and
 * registers sixteen columns and four indexes on the inherited collections. No foreign keys are
 * declared, so ID_SUCURSAL is a column that nothing in this model links to SUCURSAL. NRO_SUCURSAL
 * leads all three IX_ indexes, so rows are grouped first by that column wherever these indexes
 * apply.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The class holds no state of its own. An instance is the finished table description once its
    /// constructor returns.
    /// </summary>
    public class CTA_REPORTE_FISCAL : ModelTable
    {
        /// <summary>
        /// ARCHIVO is the one column with MaxLength -1; every other column here gives a positive
        /// length. ARCHIVO, the four FECHA columns, HORA_GENERACION, TERMINAL and USUARIO are
        /// nullable. The remaining eight columns leave IsNullable unset.
        /// </summary>
        public CTA_REPORTE_FISCAL() : base("CTA_REPORTE_FISCAL")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("ARCHIVO")
                {
                    SystemTypeId = 165 , 
                    MaxLength = -1 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA_DESDE")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA_GENERACION")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA_HASTA")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA_VTO")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("HORA_GENERACION")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 6 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CFISCAL")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 16 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_REPORTE_FISCAL")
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
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("NOMBRE_ARCHIVO")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 255 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
                {
                    SystemTypeId = 52 , 
                    MaxLength = 2 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("PUNTO_VENTA")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 5 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("SEMANA")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 20 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("TERMINAL")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 255 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("TIPO_REPORTE")
                {
                    SystemTypeId = 175 , 
                    MaxLength = 1 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("USUARIO")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 100 , 
                    IsNullable = true
                }
            );



        // Indices
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"NRO_SUCURSAL", "NOMBRE_ARCHIVO"}
                      }
            );  
            // IX_0 above makes the pair NRO_SUCURSAL and NOMBRE_ARCHIVO unique. IX_1 is non-unique
            // and shares its first three columns with IX_2, differing only in the tail:
            // FECHA_DESDE and FECHA_HASTA here versus SEMANA there. A search fixed on
            // NRO_SUCURSAL, ID_CFISCAL and TIPO_REPORTE matches the leading part of both.
            // FECHA_DESDE and FECHA_HASTA are nullable even though they sit in this list.
            Indexes.Add(new ModelIndex("IX_1")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"NRO_SUCURSAL", "ID_CFISCAL", "TIPO_REPORTE", "FECHA_DESDE", "FECHA_HASTA"}
                      }
            );  
            // IX_2 leaves the date range out and ends with the SEMANA text. Because it is
            // non-unique, two rows with the same NRO_SUCURSAL, ID_CFISCAL, TIPO_REPORTE and SEMANA
            // '10' are both allowed.
            Indexes.Add(new ModelIndex("IX_2")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"NRO_SUCURSAL", "ID_CFISCAL", "TIPO_REPORTE", "SEMANA"}
                      }
            );  
            // The primary key is the ID column alone, separate from the unique IX_0 pair. One
            // NOMBRE_ARCHIVO may repeat across NRO_SUCURSAL values but not within one:
            // NRO_SUCURSAL 3 can hold 'a.txt' once, and NRO_SUCURSAL 4 can hold it again.
            Indexes.Add(new ModelIndex("PK_CTA_REPORTE_FISCAL")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_REPORTE_FISCAL"}
                      }
            );  



        }
    }
}
