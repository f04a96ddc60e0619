/*
 * Describes the IVA_RELACION_CONCEPTO_GV table in its constructor as five columns, three indexes
 * and one foreign key to IVA_FORMULA, keyed by an integer id and by the unique code CONCEPTO_V.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RELACION_CONCEPTO_GV : ModelTable
	{
		public IVA_RELACION_CONCEPTO_GV() : base("IVA_RELACION_CONCEPTO_GV")
		{
			// CONCEPTO_V is non-nullable and unique through IVA_RELACION_CONCEPTO_GV_UK, while
			// ID_IVA_FORMULA is nullable with a non-unique index. Each code thus reaches at most
			// one formula, and one formula may serve many codes.
			this.Columns.Add(new ModelColumn("CONCEPTO_V") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" } });
			this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONCEPTO_V" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_CONCEPTO_GV" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV")
			{
				ReferencedTableName = "IVA_FORMULA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_FORMULA",
						ReferencedColumnName = "ID_IVA_FORMULA"
					}
				}
			});
		}
	}
}
