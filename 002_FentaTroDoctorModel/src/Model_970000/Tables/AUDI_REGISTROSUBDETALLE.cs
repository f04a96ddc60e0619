/*
 * Declares AUDI_REGISTROSUBDETALLE, the third level of the audit chain. Each sub-detail row hangs
 * off one AUDI_REGISTROLOGICODETALLE entry through the pair ID_AUDI_REGISTRODETALLE and
 * REGISTRODETALLE. Each row also has its own single-column key, which
 * AUDI_REGISTROLOGICOSUBDETALLE references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class AUDI_REGISTROSUBDETALLE : ModelTable
	{
		public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REGISTRODETALLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TITULODETALLE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDI_REGISTROSUBDETALLE"} });
			// The index and the foreign key use the same two columns in the same order as the
			// parent's primary key. For example, a row holding (12, 3) refers to the
			// AUDI_REGISTROLOGICODETALLE key (12, 3).
			Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUDI_REGISTRODETALLE","REGISTRODETALLE"} });

			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG"){ ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" }} });
		}
	}
}
