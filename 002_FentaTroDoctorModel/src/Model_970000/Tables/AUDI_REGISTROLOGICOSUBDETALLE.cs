/*
 * Declares AUDI_REGISTROLOGICOSUBDETALLE, the sub-detail counterpart of
 * AUDI_REGISTROLOGICODETALLE: a key-only table whose pair (ID_AUDI_REGISTROSUBDETALLE,
 * REGISTROSUBDETALLE) is what AUDI_CAMPOSUBDETALLE references. Only ID_AUDI_REGISTROSUBDETALLE
 * points back to AUDI_REGISTROSUBDETALLE, so one sub-detail row may own several entries that
 * differ in REGISTROSUBDETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
	{
		public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REGISTROSUBDETALLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDI_REGISTROSUBDETALLE","REGISTROSUBDETALLE"} });
			Indexes.Add(new ModelIndex("RSD_RLSD_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUDI_REGISTROSUBDETALLE"} });

			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG"){ ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }} });
		}
	}
}
