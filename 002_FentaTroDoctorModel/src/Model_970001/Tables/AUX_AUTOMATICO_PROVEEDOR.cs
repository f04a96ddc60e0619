/*
 * Describes AUX_AUTOMATICO_PROVEEDOR, which maps a COD_CPA01 code to one ID_AUXILIAR. The code is
 * the primary key, so each code appears once, while ID_AUXILIAR has a non-unique index and a
 * foreign key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR() : base("AUX_AUTOMATICO_PROVEEDOR")
        {
			// COD_CPA01 is required and is the sole primary key column.
			Columns.Add(new ModelColumn("COD_CPA01")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The index on ID_AUXILIAR is non-unique, so several codes may share one auxiliary.
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_AUXILIAR" }
			});
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "COD_CPA01" }
			});
			// Only ID_AUXILIAR carries a foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR")
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() 
					{ 
						ForeignKeyColumnName = "ID_AUXILIAR", 
						ReferencedColumnName = "ID_AUXILIAR" 
					}
				}
			});

      }
	}
}
