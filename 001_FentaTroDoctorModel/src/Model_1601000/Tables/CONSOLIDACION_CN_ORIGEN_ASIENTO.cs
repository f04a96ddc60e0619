/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, which joins CONSOLIDACION_CN rows to ORIGEN_ASIENTO
 * values and adds a one-character ORIGEN_EXTERNO flag. All three columns are non-nullable and
 * together form the primary key. Two non-unique indexes and two foreign keys cover the two link
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
	{
		public CONSOLIDACION_CN_ORIGEN_ASIENTO() : 
				base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
		{
			this.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ORIGEN_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ORIGEN_EXTERNO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONSOLIDACION_CN", }
			});
			this.Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ORIGEN_ASIENTO", }
			});
			// ORIGEN_EXTERNO is part of the key, so parent 4 may hold origin X on two rows,
			// provided the rows differ in that flag.
			this.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO", }
			});
			// The two foreign key names differ only by "CN_". This one targets ORIGEN_ASIENTO and
			// the next one targets CONSOLIDACION_CN, so go by ReferencedTableName.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO")
			{
				ReferencedTableName = "ORIGEN_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ORIGEN_ASIENTO",
						ReferencedColumnName = "ORIGEN_ASIENTO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO")
			{
				ReferencedTableName = "CONSOLIDACION_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONSOLIDACION_CN",
						ReferencedColumnName = "ID_CONSOLIDACION_CN"
					}
				}
			});
		}
	}
}
