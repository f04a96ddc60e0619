/*
 * Models CTA_SALDO_CUENTA_RESTO with nine columns, two secondary indexes, the primary key, and
 * foreign keys to CTA_CUENTA_RESTO and SUCURSAL. The constructor adds all of them to ModelTable's
 * collections. The CTA_CUENTA_RESTO key carries ExcludedForeignKey = true, the only foreign key in
 * this set with that flag.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
        /// <summary>
        /// Here FECHA is nullable and FECHA_IMPORTACION leaves IsNullable unset. CTA_SALDO_CLIENTE
        /// and the two CTA_SALDO_ARTICULO_DEPOSITO tables do the reverse. SALDO_MONEDA is a third
        /// nullable SALDO column beside SALDO_CORRIENTE and SALDO_EXTRANJERA.
        /// </summary>
        public CTA_SALDO_CUENTA_RESTO() : base("CTA_SALDO_CUENTA_RESTO")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("FECHA_IMPORTACION")
                {
                    SystemTypeId = 61 , 
                    MaxLength = 8 , 
                    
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
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO")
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
            Columns.Add(new ModelColumn("SALDO_CORRIENTE")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("SALDO_MONEDA")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );



        // Indices
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_SUCURSAL", "ID_CTA_CUENTA_RESTO"}
                      }
            );  
            // The unique IX_1 keys on ID_SUCURSAL, FECHA and ID_CTA_CUENTA_RESTO rather than
            // FECHA_IMPORTACION. ID_SUCURSAL 1 with ID_CTA_CUENTA_RESTO 9 may therefore hold one
            // row per FECHA value. The non-unique IX_0 above holds the same pair without FECHA.
            // FECHA, though nullable, is part of this unique list.
            Indexes.Add(new ModelIndex("IX_1")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"ID_SUCURSAL", "FECHA", "ID_CTA_CUENTA_RESTO"}
                      }
            );  
            // The primary key is the ID column alone, with IndexType 1 as in the other tables of
            // this set.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_SALDO_CUENTA_RESTO"}
                      }
            );  



        // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ")
                {
                    ExcludedForeignKey = true,
                    ReferencedTableName = "CTA_CUENTA_RESTO",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_CTA_CUENTA_RESTO maps to the same-named column of
								// CTA_CUENTA_RESTO. The key holding this mapping is flagged
								// ExcludedForeignKey = true; this file sets the flag but does not
								// act on it.
								ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",	     
	                            ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
	                        }
	                }
                }
            );
            // The SUCURSAL key sets no Excluded flag, unlike the key above it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_SUCURSAL is the leading column of both IX_ indexes in this
								// table.
								ForeignKeyColumnName = "ID_SUCURSAL",	     
	                            ReferencedColumnName = "ID_SUCURSAL"
	                        }
	                }
                }
            );
        }
    }
}
