/*
 * Describes the IVA_RELACION_PROVINCIA_GV table in its constructor as five columns, three indexes
 * and one foreign key to PROVINCIA, keyed by an integer id and by the unique two-character code
 * PROV_VTA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RELACION_PROVINCIA_GV : ModelTable
	{
		public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
		{
			this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// PROV_VTA is non-nullable and is the only column of IVA_RELACION_PROVINCIA_GV_UK,
			// while ID_PROVINCIA above is nullable with a non-unique index. Each code thus maps to
			// at most one province, and one province may appear under several codes.
			this.Columns.Add(new ModelColumn("PROV_VTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROV_VTA" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_PROVINCIA_GV" } });
			this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
		}
	}
}
