/*
 * Describes table DEFECTO_CONCEPTO_PARTICULAR, which links DEFECTO_LEGAJO rows to CONCEPTO rows.
 * Two required columns with type id 56 form a composite primary key. Each of them also gets its
 * own non-unique index and a foreign key to its parent. Two nullable columns with type id 61
 * complete the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable 
	{
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
			// DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and are both nullable, so a row
			// may leave either one empty.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
			Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_LEGAJO" } });
			// The key lists ID_DEFECTO_LEGAJO before ID_CONCEPTO. Each pair may appear once, while
			// one ID_DEFECTO_LEGAJO value may pair with many ID_CONCEPTO values.
			Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DEFECTO_LEGAJO", "ID_CONCEPTO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" } } });

        }
	}
}
