/*
 * Declares AUDI_REGISTROMAESTRO, the layer between AUDI_MAESTROAUDITORIA and the field and detail
 * tables. Each row belongs to one audit entry through ID_AUDI_MAESTROAUDITORIA, and carries its
 * own key, which AUDI_CAMPOMAESTRO and AUDI_REGISTRODETALLE reference. REGISTRO is an optional
 * integer.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
		public AUDI_REGISTROMAESTRO()
			: base("AUDI_REGISTROMAESTRO")
		{
			Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The only nullable column; the parent link and the key are both required.
			Columns.Add(new ModelColumn("REGISTRO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUDI_MAESTROAUDITORIA"
				}
			});
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUDI_REGISTROMAESTRO"
				}
			});
			// The name string "AUDI_MAESTROAUDITORIA" must match the table name that class passes
			// to its base constructor.
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE")
			{
				ReferencedTableName = "AUDI_MAESTROAUDITORIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA",
						ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA"
					}
				}
			});
		}

    }
}
