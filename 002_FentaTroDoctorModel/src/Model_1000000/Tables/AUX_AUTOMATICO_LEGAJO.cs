/*
 * Describes the AUX_AUTOMATICO_LEGAJO table, a many-to-many link between legajos and auxiliares.
 * The constructor passes the name to ModelTable, then adds two required id columns, an index for
 * each, a composite primary key and two foreign keys. Unlike the other automatic tables, which
 * allow one auxiliar per code, a legajo here may have several auxiliares, because the key covers
 * both columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AUX_AUTOMATICO_LEGAJO : ModelTable
	{
		public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
		{ 
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 

                // Each column gets its own non-unique index, one for each foreign key below.
                Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }}); 
            	Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }}); 
            	// Key order is (ID_LEGAJO, ID_AUXILIAR): legajo 8 with auxiliares 1 and 2 gives
            	// two valid rows, but a second (8, 1) is rejected.
            	Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_AUXILIAR" }}); 

                // ID_AUXILIAR must exist in AUXILIAR.
                ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") 
                                                     { 
                                                         ReferencedTableName = "AUXILIAR", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } 
                                                                     }
                                                      }); 

                // The referenced table is LEGAJO_SU, not a table named after the column; ID_LEGAJO
                // must match its ID_LEGAJO.
                ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") 
                                                     { 
                                                         ReferencedTableName = "LEGAJO_SU", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } 
                                                                     }
                                                      }); 
		}
	}
}
