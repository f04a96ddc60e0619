/*
 * Describes AUDI_REGISTROMAESTRO, the middle link of the audit chain. Each row is keyed by
 * ID_AUDI_REGISTROMAESTRO and points through ID_AUDI_MAESTROAUDITORIA to AUDI_MAESTROAUDITORIA,
 * while AUDI_REGISTRODETALLE points back at this table's id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUDI_REGISTROMAESTRO : ModelTable
	{
		public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
		{
			Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// REGISTRO is the only nullable column here, so a master row can be stored without a
			// value for it.
			Columns.Add(new ModelColumn("REGISTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUDI_MAESTROAUDITORIA"} });
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUDI_REGISTROMAESTRO"} });
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE") { ReferencedTableName = "AUDI_MAESTROAUDITORIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA"} } });
		}
	}
}
