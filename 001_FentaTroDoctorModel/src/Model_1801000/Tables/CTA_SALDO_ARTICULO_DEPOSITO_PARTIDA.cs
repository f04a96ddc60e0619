/*
 * Models CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA, a twelve-column table that adds N_PARTIDA to the
 * ID_SUCURSAL, ID_CTA_DEPOSITO and ID_CTA_ARTICULO keys used by CTA_SALDO_ARTICULO_DEPOSITO. The
 * constructor names the table for ModelTable and registers the columns, one unique index plus the
 * primary key, and foreign keys to CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// An instance is the complete table description as soon as its constructor returns; no other
    /// members exist.
    /// </summary>
    public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
    {
        /// <summary>
        /// The CANTIDAD columns come as base and _2 pairs, all nullable with the same SystemTypeId
        /// and MaxLength. N_PARTIDA and FECHA leave IsNullable unset, while FECHA_IMPORTACION is
        /// nullable.
        /// </summary>
        public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_2")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO_2")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA_IMPORTACION")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 20 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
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
            Columns.Add(new ModelColumn("N_PARTIDA")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 25 , 
                    
                }
            );



        // Indices
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_DEPOSITO", "ID_CTA_ARTICULO", "N_PARTIDA"}
                      }
            );  
            // The unique IX_0 above adds N_PARTIDA to FECHA_IMPORTACION, ID_SUCURSAL,
            // ID_CTA_DEPOSITO and ID_CTA_ARTICULO. For one import date and key triple, N_PARTIDA
            // 'L1' and 'L2' give two rows, while a second 'L1' would repeat the key. Unlike IX_0
            // in CTA_SALDO_ARTICULO_DEPOSITO, it lists ID_CTA_DEPOSITO before ID_CTA_ARTICULO. The
            // primary key remains the single ID column.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"}
                      }
            );  



        // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO")
                {
                    ReferencedTableName = "CTA_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// Foreign key columns use the same name on both sides. These
								// string names must follow any rename of ID_CTA_ARTICULO here or
								// in CTA_ARTICULO.
								ForeignKeyColumnName = "ID_CTA_ARTICULO",	     
	                            ReferencedColumnName = "ID_CTA_ARTICULO"
	                        }
	                }
                }
            );
            // This CTA_DEPOSITO key mirrors the one in CTA_SALDO_ARTICULO_DEPOSITO and differs
            // only in its key name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO")
                {
                    ReferencedTableName = "CTA_DEPOSITO",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_CTA_DEPOSITO is also the third column of the unique IX_0, so
								// it takes part in both the uniqueness rule and this reference.
								ForeignKeyColumnName = "ID_CTA_DEPOSITO",	     
	                            ReferencedColumnName = "ID_CTA_DEPOSITO"
	                        }
	                }
                }
            );
            // This table has no index that starts with ID_SUCURSAL, since its one secondary index,
            // IX_0, leads with FECHA_IMPORTACION.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_SUCURSAL leaves IsNullable unset here, matching the other two
								// foreign key columns.
								ForeignKeyColumnName = "ID_SUCURSAL",	     
	                            ReferencedColumnName = "ID_SUCURSAL"
	                        }
	                }
                }
            );
        }
    }
}
