/*
 * Models MULTITABLA_COMPONENTE as child rows of MULTITABLA. Each row has its own integer key and a
 * required ID_MULTITABLA foreign key with a non-unique index. Each row also has two required class
 * columns of MaxLength 40, of which only CLASSGUID is unique.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class MULTITABLA_COMPONENTE : ModelTable
	{
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// This index is not unique, so one MULTITABLA row can own many components.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_MULTITABLA"}
			)});
			// Only CLASSGUID is unique, and the rule spans the whole table rather than each
			// parent, so two parents cannot reuse one CLASSGUID. CLASSSTRING may repeat freely.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"CLASSGUID"}
			)});
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_MULTITABLA_COMPONENTE"}
			)});
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}
			})});
		}
	}
}
