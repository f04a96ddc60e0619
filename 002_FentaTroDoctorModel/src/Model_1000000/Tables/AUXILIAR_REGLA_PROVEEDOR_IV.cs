/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_IV table as data, built entirely in the constructor: the
 * table name goes to ModelTable, then the inherited Columns, Indexes and ForeignKeys collections
 * are filled in that order. Each row gives an ID_APROPIACION_PROVEEDOR_IV a PORC_APROPIACION for
 * one ID_AUXILIAR and has its own ID_AUXILIAR_REGLA_PROVEEDOR_IV key. The shape matches
 * AUXILIAR_REGLA_PROVEEDOR apart from the column names and the order of the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
		{ 
                Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // Sole column of the primary key index, hence non-nullable.
                Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // Required on every row.
                Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); 

                // Non-unique indexes on each foreign key column, letting one apropiacion or one
                // auxiliar be shared by many rows.
                Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" }}); 
            	Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }}); 
            	// Lists ID_AUXILIAR first, unlike the other rule tables here; the pairs it forbids
            	// are the same, for example a second (ID_AUXILIAR 4, ID_APROPIACION_PROVEEDOR_IV
            	// 9), and only the column order differs.
            	Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" }}); 
            	Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }}); 

                // Links ID_APROPIACION_PROVEEDOR_IV to the same-named column of
                // APROPIACION_PROVEEDOR_IV.
                ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") 
                                                     { 
                                                         ReferencedTableName = "APROPIACION_PROVEEDOR_IV", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV" } 
                                                                     }
                                                      }); 

                // Links ID_AUXILIAR to AUXILIAR, as in every table of this group.
                ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") 
                                                     { 
                                                         ReferencedTableName = "AUXILIAR", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } 
                                                                     }
                                                      }); 
		}
	}
}
