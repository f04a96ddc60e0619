/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR table as data: the constructor hands its name to
 * ModelTable, then adds four required columns, four indexes and two foreign keys to the inherited
 * collections. A row links an ID_APROPIACION_PROVEEDOR to an ID_AUXILIAR with a PORC_APROPIACION
 * value, and ID_AUXILIAR_REGLA_PROVEEDOR identifies the row itself. All of it is set in the
 * constructor; nothing changes afterwards.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
		{ 
                Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // Row identity; PK_AUXILIAR_REGLA_PROVEEDOR below indexes only this column.
                Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // Required like every other column in this table; no column here is nullable.
                Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); 

                // Both single-column indexes are non-unique, so one apropiacion or one auxiliar
                // can appear in many rule rows; each backs one of the foreign keys below.
                Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR" }}); 
            	Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }}); 
            	// Forbids repeating a pair: with ID_APROPIACION_PROVEEDOR 12 and ID_AUXILIAR 5
            	// already stored, another (12, 5) fails while (12, 6) is accepted.
            	Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR" }}); 
            	Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR" }}); 

                // The local and referenced column names are identical, so the key matches
                // ID_APROPIACION_PROVEEDOR one to one in APROPIACION_PROVEEDOR.
                ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR") 
                                                     { 
                                                         ReferencedTableName = "APROPIACION_PROVEEDOR", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR" } 
                                                                     }
                                                      }); 

                // Every ID_AUXILIAR must exist in AUXILIAR.
                ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR") 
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
