/*
 * Defines FER_DESCANSO_FLEXIBLE with seven columns, all required except the two TOLERANCIA ones.
 * It declares a composite primary key, a non-unique index on the key's first two columns, and a
 * foreign key to JORNADA_LABORAL over that same pair. Columns, indexes and foreign keys are each
 * added in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FER_DESCANSO_FLEXIBLE : ModelTable
	{
		public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
		{
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIA_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_HORARIO",
				"DIA_HORARIO",
				}
			});
			// The key lets one ID_HORARIO and DIA_HORARIO pair hold several rows as long as
			// DESFEHS_DESCANSO_FLEXIBLE differs. For example, rows (3, 2, t1) and (3, 2, t2) may
			// coexist, but a second (3, 2, t1) may not.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_HORARIO",
				"DIA_HORARIO",
				"DESFEHS_DESCANSO_FLEXIBLE",
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
			{
				ReferencedTableName = "JORNADA_LABORAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					// Foreign key columns are listed with DIA_HORARIO first, while the indexes
					// list ID_HORARIO first. Each entry names both its own column and the
					// referenced column, so the two lists need not share an order.
					ForeignKeyColumnName = "DIA_HORARIO",
					ReferencedColumnName = "DIA_HORARIO",
					},
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_HORARIO",
					ReferencedColumnName = "ID_HORARIO",
					},
				}
			});
		}
	}
}
