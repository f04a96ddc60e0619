/*
 * Describes the AUX_AUTOMATICO_CLIENTE table: after naming it for ModelTable, the constructor adds
 * two required columns, two indexes and one foreign key. A COD_GVA14 code maps to one ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AUX_AUTOMATICO_CLIENTE : ModelTable
	{
		public AUX_AUTOMATICO_CLIENTE() : base("AUX_AUTOMATICO_CLIENTE")
		{ 
                // Sole primary key column: each code has at most one row, so at most one assigned
                // auxiliar.
                Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 

                // Non-unique: the same auxiliar can serve many client codes.
                Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }}); 
            	Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_GVA14" }}); 

                // ID_AUXILIAR has to exist in AUXILIAR.
                ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE") 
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
