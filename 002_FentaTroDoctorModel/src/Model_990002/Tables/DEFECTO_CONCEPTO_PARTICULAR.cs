/*
 * Models DEFECTO_CONCEPTO_PARTICULAR as a link between DEFECTO_LEGAJO and CONCEPTO: two required
 * ID columns form the composite primary key, and each also has its own foreign key and non-unique
 * index. DESFE_VIGENCIA and HASFE_VIGENCIA are optional values on the link row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
	{
		public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
			Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_LEGAJO" } });
			// The key covers the pair, so ID_DEFECTO_LEGAJO 5 with ID_CONCEPTO 12 may occur once,
			// while 5 with 13 or 6 with 12 are separate rows.
			Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DEFECTO_LEGAJO", "ID_CONCEPTO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			// Targets ID_DEFECTO_LEGAJO, the single column of PK_DEFECTO_LEGAJO in the
			// DEFECTO_LEGAJO table.
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" } } });
		}
	}
}
