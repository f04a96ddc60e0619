/*
 * Describes AUXILIAR_ASIENTO_GV, which matches AUXILIAR_ASIENTO_CP column for column with GV in
 * place of CP. Each (ID_AUXILIAR, ID_ASIENTO_GV) pair carries two required amounts,
 * PORC_APROPIACION and EDITA_APROPIACION, with foreign keys to ASIENTO_GV and AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUXILIAR_ASIENTO_GV : ModelTable
	{
		public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV")
		{
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Each foreign key column gets its own non-unique index, this one on ID_ASIENTO_GV and
			// the next on ID_AUXILIAR.
			Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_GV"} });
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} });
			// Unlike the AF and CP tables, this key lists ID_AUXILIAR first. Only the column order
			// differs, and the allowed pairs are the same: a row with ID_AUXILIAR 5 and
			// ID_ASIENTO_GV 9 clashes with any other row holding that same pair.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR", "ID_ASIENTO_GV"} });
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") { ReferencedTableName = "ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} } });
		}
	}
}
