/*
 * Describes IVA_RELACION_ACTIVIDAD_IB by adding five columns, three indexes and one foreign key,
 * in its constructor, to the collections inherited from ModelTable. Each row has a required code
 * COD_ACT_ST, kept unique by IVA_RELACION_ACTIVIDAD_IB_UK, and an optional ID_IVA_ACTIVIDAD_IB
 * that links it to IVA_ACTIVIDAD_IB.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
	{
		public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
		{
			// COD_ACT_ST is the only column in this table with SystemTypeId 52 and MaxLength 2,
			// and it is not nullable.
			this.Columns.Add(new ModelColumn("COD_ACT_ST")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_ORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Nullable, so a row may hold a code with no linked IVA_ACTIVIDAD_IB row; under
			// standard SQL, FK_IVA_ACTIVIDAD_IB_RELACION does not check a NULL here.
			this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_RELACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_ACTIVIDAD_IB"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_ACT_ST"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_IVA_RELACION_ACTIVIDAD_IB"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION")
			{
				ReferencedTableName = "IVA_ACTIVIDAD_IB",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
						ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
					}
				}
			});
		}
	}
}
