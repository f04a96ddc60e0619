/*
 * Declares AUDI_REGISTROLOGICOSUBDETALLE, the subdetail counterpart of AUDI_REGISTROLOGICODETALLE.
 * REGISTROSUBDETALLE numbers logical rows under one AUDI_REGISTROSUBDETALLE row.
 * AUDI_CAMPOSUBDETALLE points at the composite key through both columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
		public AUDI_REGISTROLOGICOSUBDETALLE()
			: base("AUDI_REGISTROLOGICOSUBDETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Example: (12, 1) and (12, 2) may both exist under subdetail 12, but not two rows
			// (12, 1).
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUDI_REGISTROSUBDETALLE",
					"REGISTROSUBDETALLE"
				}
			});
			Indexes.Add(new ModelIndex("RSD_RLSD_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" }
			});
			// References AUDI_REGISTROSUBDETALLE through ID_AUDI_REGISTROSUBDETALLE alone, which
			// is that table's whole primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG")
			{
				ReferencedTableName = "AUDI_REGISTROSUBDETALLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE",
						ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"
					}
				}
			});
		}

    }
}
