/*
 * Declares AUDI_REGISTROSUBDETALLE, which hangs subdetail rows off one logical detail row. The
 * non-nullable pair ID_AUDI_REGISTRODETALLE plus REGISTRODETALLE identifies that row in
 * AUDI_REGISTROLOGICODETALLE. Each subdetail row has its own ID_AUDI_REGISTROSUBDETALLE key, which
 * AUDI_REGISTROLOGICOSUBDETALLE then references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
		public AUDI_REGISTROSUBDETALLE()
			: base("AUDI_REGISTROSUBDETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("REGISTRODETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TITULODETALLE")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// The key is the single column, so the link pair may repeat across many subdetail
			// rows.
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUDI_REGISTROSUBDETALLE"
				}
			});
			Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUDI_REGISTRODETALLE",
					"REGISTRODETALLE"
				}
			});
			// Pairs are listed in the order of AUDI_REGISTROLOGICODETALLE's composite key, the
			// same pair AUDI_CAMPODETALLE uses for its own link.
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG")
			{
				ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
						ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "REGISTRODETALLE",
						ReferencedColumnName = "REGISTRODETALLE"
					}
				}
			});
		}

    }
}
