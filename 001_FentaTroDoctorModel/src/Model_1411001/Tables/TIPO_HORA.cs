/*
 * Describes the TIPO_HORA table, which refers to itself: ID_TIPO_HORA_FER may point at another
 * row's ID_TIPO_HORA. Nine columns are added first, then three indexes, then the self-referencing
 * foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_HORA : ModelTable
	{
		public TIPO_HORA()
			: base("TIPO_HORA")
		{
			this.Columns.Add(new ModelColumn("AFECTA_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TIPO_HORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COLOR_TIPO_HORA and PRIORIDAD_TIPO_HORA are required values with no index, declared
			// with SystemTypeId 56 and 52 respectively.
			this.Columns.Add(new ModelColumn("COLOR_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_HORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TIPO_HORA_FER is the only nullable ID column here, so a row can exist without a
			// linked row.
			this.Columns.Add(new ModelColumn("ID_TIPO_HORA_FER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NORMAL_EXTRA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_HORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA" }});
			this.Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_FER" }});
			this.Indexes.Add(new ModelIndex("TIPO_HORA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_HORA" }});
			// ReferencedTableName is this table's own name. The non-unique index TIPO_HORA_FER_FK
			// on the same column lets many rows point at one target.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR")
			{
				 ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA" }
				}
			});
		}
	}
}
