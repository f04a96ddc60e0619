/*
 * Declares AUDI_REGISTROMAESTRO, which links each master record to one AUDI_MAESTROAUDITORIA row.
 * AUDI_REGISTRODETALLE and AUDI_CAMPOMAESTRO both reference its primary key,
 * ID_AUDI_REGISTROMAESTRO. REGISTRO is its only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class AUDI_REGISTROMAESTRO : ModelTable
	{
		public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
		{
			Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REGISTRO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// Here the foreign-key index is added before the primary key index, so the primary key
			// is not the first entry in Indexes.
			Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUDI_MAESTROAUDITORIA"} });
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDI_REGISTROMAESTRO"} });

			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE"){ ReferencedTableName = "AUDI_MAESTROAUDITORIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" }} });
		}
	}
}
