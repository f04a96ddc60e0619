/*
 * Models CTA_SALDO_CLIENTE. The constructor names the table for ModelTable and registers ten
 * columns, a unique index, the primary key, and foreign keys to CTA_CLIENTE and SUCURSAL. The four
 * SALDO columns are nullable and share SystemTypeId 106 and MaxLength 13.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The class adds no members beyond the constructor that fills the inherited collections.
    /// </summary>
    public class CTA_SALDO_CLIENTE : ModelTable
    {
        /// <summary>
        /// FECHA and the three ID columns leave IsNullable unset, while FECHA_IMPORTACION, FILLER
        /// and the SALDO columns set it to true. Two column names start with SALDOS_ and two with
        /// SALDO_, so every reference must spell each name exactly.
        /// </summary>
        public CTA_SALDO_CLIENTE() : base("CTA_SALDO_CLIENTE")
        {
            // Columns = Columnas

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
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE")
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
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );



        // Indices
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_CLIENTE"}
                      }
            );  
            // IX_0 above allows one row per FECHA_IMPORTACION, ID_SUCURSAL and ID_CTA_CLIENTE, and
            // FECHA is not part of it. Two rows with the same import date, ID_SUCURSAL 1 and
            // ID_CTA_CLIENTE 7 repeat that key even when their FECHA values differ. The primary
            // key is the ID column alone.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_SALDO_CLIENTE"}
                      }
            );  



        // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE")
                {
                    ReferencedTableName = "CTA_CLIENTE",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_CTA_CLIENTE maps to the same-named column of CTA_CLIENTE. No
								// index in this table is led by it, since IX_0 starts with
								// FECHA_IMPORTACION.
								ForeignKeyColumnName = "ID_CTA_CLIENTE",	     
	                            ReferencedColumnName = "ID_CTA_CLIENTE"
	                        }
	                }
                }
            );
            // The SUCURSAL foreign key is built the same way as in the other tables here.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>
	                {
	                     new ModelForeignKeyColumn
	                        {
								// ID_SUCURSAL is the second column of IX_0, between
								// FECHA_IMPORTACION and ID_CTA_CLIENTE.
								ForeignKeyColumnName = "ID_SUCURSAL",	     
	                            ReferencedColumnName = "ID_SUCURSAL"
	                        }
	                }
                }
            );
        }
    }
}
