/*
 * Describes the IVA_RELACION_PROVINCIA_CP table in its constructor as five columns, three indexes
 * and one foreign key to PROVINCIA, keyed by an integer id and by the unique two-character code
 * PROV_CPRA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RELACION_PROVINCIA_CP : ModelTable
	{
		public IVA_RELACION_PROVINCIA_CP() : base("IVA_RELACION_PROVINCIA_CP")
		{
			this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// PROV_CPRA is non-nullable and is the only column of IVA_RELACION_PROVINCIA_CP_UK,
			// while ID_PROVINCIA above is nullable. A code may therefore be stored before its
			// province is set, and several codes may name the same province.
			this.Columns.Add(new ModelColumn("PROV_CPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROV_CPRA" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_PROVINCIA_CP" } });
			this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP")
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
