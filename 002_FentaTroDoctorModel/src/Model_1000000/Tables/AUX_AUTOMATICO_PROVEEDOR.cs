/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR table: the constructor names it for ModelTable and adds
 * two required columns, two indexes and one foreign key. A COD_CPA01 code maps to one ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
	{
		public AUX_AUTOMATICO_PROVEEDOR() : base("AUX_AUTOMATICO_PROVEEDOR")
		{ 
                // Only column of the primary key, so each code yields at most one row and one
                // auxiliar.
                Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 

                // Non-unique, so several codes can share one auxiliar.
                Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }}); 
            	Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_CPA01" }}); 

                // ID_AUXILIAR must exist in AUXILIAR.
                ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR") 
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
