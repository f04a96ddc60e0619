/*
 * Describes the CTA_REPARTIDOR_RESTO_POR_SUCURSAL table as schema metadata, not as rows. The
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys collections. It adds seven column definitions, two indexes and one foreign key
 * to SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Every member of the model is set up by the constructor. The class declares nothing else.
    /// </summary>
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order by name, not in key order. COD_TRA47,
        /// ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL and ID_SUCURSAL leave IsNullable unset, so they
        /// keep whatever default ModelColumn gives. The other four columns set it to true.
        /// </summary>
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("COD_SHOPPING")
                {
                    SystemTypeId = 52 , 
                    MaxLength = 2 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("COD_TRA47")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("COMISION")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ESTADO")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 1 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 100 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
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



        // Indices
            Indexes.Add(new ModelIndex("IX_1")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_SUCURSAL", "COD_TRA47"}
                      }
            );  
            // The primary key is the single ID column and is the entry with IndexType 1. IX_1
            // above is a separate unique pair: ID_SUCURSAL 5 with COD_TRA47 'A1' may appear once,
            // while ID_SUCURSAL 6 may hold 'A1' again.
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"}
                      }
            );  



        // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// The local and referenced column names are identical plain
								// strings. A rename of ID_SUCURSAL here or in the SUCURSAL model
								// needs the matching edit in this mapping.
								ForeignKeyColumnName = "ID_SUCURSAL",	     
	                            ReferencedColumnName = "ID_SUCURSAL"
	                        }
	                }
                }
            );
        }
    }
}
