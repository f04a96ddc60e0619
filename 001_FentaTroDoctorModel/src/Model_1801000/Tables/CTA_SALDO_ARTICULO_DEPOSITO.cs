/*
 * Models CTA_SALDO_ARTICULO_DEPOSITO. The constructor names the table for ModelTable, then adds
 * thirteen columns, seven indexes and foreign keys to CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL. The
 * six CANTIDAD columns come as three base names, each with a _2 twin, all nullable and sharing one
 * SystemTypeId and length. The secondary indexes reuse ID_SUCURSAL, ID_CTA_ARTICULO,
 * ID_CTA_DEPOSITO and the two date columns in different orders.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The class carries no fields or methods beyond its constructor.
    /// </summary>
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
        /// <summary>
        /// FECHA leaves IsNullable unset while FECHA_IMPORTACION is nullable, and the four ID
        /// columns also leave it unset. Columns are listed alphabetically, so each _2 twin sits
        /// right after its base name.
        /// </summary>
        public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_STOCK")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("CANTIDAD_STOCK_2")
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
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO")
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
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO"}
                      }
            );  
            // IX_1 holds the same three keys as the unique IX_0 above, but without
            // FECHA_IMPORTACION and without uniqueness. IX_0 allows a triple such as ID_SUCURSAL
            // 1, ID_CTA_ARTICULO 20, ID_CTA_DEPOSITO 3 once per FECHA_IMPORTACION value. Two
            // different import dates therefore give two rows that both land under one IX_1 entry.
            Indexes.Add(new ModelIndex("IX_1")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO"}
                      }
            );  
            // IX_2 indexes ID_CTA_ARTICULO by itself. No other index in this table starts with
            // that column, and it is the column the CTA_ARTICULO foreign key below uses.
            Indexes.Add(new ModelIndex("IX_2")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_CTA_ARTICULO"}
                      }
            );  
            // IX_3 places the primary key column second, after ID_SUCURSAL, followed by
            // ID_CTA_ARTICULO and FECHA. Because ID_CTA_SALDO_ARTICULO_DEPOSITO is unique on its
            // own, the trailing columns do not split rows any further.
            Indexes.Add(new ModelIndex("IX_3")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO", "ID_CTA_ARTICULO", "FECHA"}
                      }
            );  
            // IX_4 is the only index here led by ID_CTA_DEPOSITO. It goes on with FECHA,
            // ID_CTA_ARTICULO, ID_SUCURSAL and the primary key column, so it lists all four ID
            // columns plus FECHA.
            Indexes.Add(new ModelIndex("IX_4")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_CTA_DEPOSITO", "FECHA", "ID_CTA_ARTICULO", "ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO"}
                      }
            );  
            // IX_5 extends IX_1's three columns, in the same order, with FECHA as a fourth. Both
            // are separate non-unique entries, so editing one column list leaves the other
            // unchanged.
            Indexes.Add(new ModelIndex("IX_5")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO", "FECHA"}
                      }
            );  
            // The primary key is the lone ID column and the only index here with IndexType 1;
            // every IX_ index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_SALDO_ARTICULO_DEPOSITO"}
                      }
            );  



        // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO")
                {
                    ReferencedTableName = "CTA_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// Each foreign key here maps a single column to the same-named
								// column in the referenced table. The names are strings, so
								// renaming ID_CTA_ARTICULO in either model needs the matching edit
								// here.
								ForeignKeyColumnName = "ID_CTA_ARTICULO",	     
	                            ReferencedColumnName = "ID_CTA_ARTICULO"
	                        }
	                }
                }
            );
            // This second foreign key, to CTA_DEPOSITO, sets no Excluded flag, like the other two
            // in this file.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO")
                {
                    ReferencedTableName = "CTA_DEPOSITO",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_CTA_DEPOSITO leaves IsNullable unset, as do the other two
								// foreign key columns, and it is the leading column of IX_4.
								ForeignKeyColumnName = "ID_CTA_DEPOSITO",	     
	                            ReferencedColumnName = "ID_CTA_DEPOSITO"
	                        }
	                }
                }
            );
            // The SUCURSAL foreign key has the same shape as in the other tables of this set, with
            // ID_SUCURSAL on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_SUCURSAL appears in five of the six IX_ indexes; IX_2 is the
								// one that omits it.
								ForeignKeyColumnName = "ID_SUCURSAL",	     
	                            ReferencedColumnName = "ID_SUCURSAL"
	                        }
	                }
                }
            );
        }
    }
}
