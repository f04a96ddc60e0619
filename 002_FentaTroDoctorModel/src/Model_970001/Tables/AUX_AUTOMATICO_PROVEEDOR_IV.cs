/*
 * Describes AUX_AUTOMATICO_PROVEEDOR_IV, which maps a COD_IVA02 code to one ID_AUXILIAR. It has
 * the same layout as AUX_AUTOMATICO_PROVEEDOR: the code is the primary key, and the auxiliary is
 * indexed and tied to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV() : base("AUX_AUTOMATICO_PROVEEDOR_IV")
        {
			// COD_IVA02 is non-null with MaxLength 10, and it alone forms
			// PK_AUX_AUTOMATICO_PROVEEDOR_IV.
			Columns.Add(new ModelColumn("COD_IVA02")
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
			// The index on ID_AUXILIAR is non-unique, so one auxiliary can be shared by many
			// codes.
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_AUXILIAR" }
			});
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "COD_IVA02" }
			});
			// ID_AUXILIAR is the only column with a declared foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV")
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
