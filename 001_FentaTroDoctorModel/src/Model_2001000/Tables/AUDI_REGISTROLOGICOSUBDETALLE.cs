/*
 * Declares AUDI_REGISTROLOGICOSUBDETALLE, the last table of the audit chain in these files. It is
 * keyed by the pair ID_AUDI_REGISTROSUBDETALLE plus REGISTROSUBDETALLE and points back to
 * AUDI_REGISTROSUBDETALLE through the first of those columns. No table shown here references it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUDI_REGISTROLOGICOSUBDETALLE: ModelTable
	{
		public AUDI_REGISTROLOGICOSUBDETALLE()
			: base("AUDI_REGISTROLOGICOSUBDETALLE")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" }});
			// This non-unique index repeats the leading column of the primary key. It serves the
			// foreign key below, which uses that column alone.
			Indexes.Add(new ModelIndex("RSD_RLSD_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG"){ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"} }});
		}
	}
}
