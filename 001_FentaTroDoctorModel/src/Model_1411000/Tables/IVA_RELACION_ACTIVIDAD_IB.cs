/*
 * Describes the IVA_RELACION_ACTIVIDAD_IB table in its constructor as five columns, three indexes
 * and one foreign key, linking a code COD_ACT_ST to an optional IVA_ACTIVIDAD_IB row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
	{
		public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
		{
			// COD_ACT_ST is non-nullable and unique through IVA_RELACION_ACTIVIDAD_IB_UK, while
			// ID_IVA_ACTIVIDAD_IB is nullable and has only a non-unique index. Each code therefore
			// links to at most one target, several codes may share a target, and a code may exist
			// without one.
			this.Columns.Add(new ModelColumn("COD_ACT_ST") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_RELACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
			this.Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT_ST" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_ACTIVIDAD_IB" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION")
			{
				ReferencedTableName = "IVA_ACTIVIDAD_IB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
						ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
					}
				}
			});
		}
	}
}
