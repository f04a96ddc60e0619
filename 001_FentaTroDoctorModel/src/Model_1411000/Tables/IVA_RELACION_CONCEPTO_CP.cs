/*
 * Describes the IVA_RELACION_CONCEPTO_CP table in its constructor as six columns, three indexes
 * and one foreign key to IVA_FORMULA, keyed by an integer id and by the unique code CONC_COMPR.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RELACION_CONCEPTO_CP : ModelTable
	{
		public IVA_RELACION_CONCEPTO_CP() : base("IVA_RELACION_CONCEPTO_CP")
		{
			// CONC_COMPR is non-nullable and is the only column of IVA_RELACION_CONCEPTO_CP_UK.
			// For example, two rows with different CONC_COMPR values may point at the same
			// ID_IVA_FORMULA, but a second row reusing a CONC_COMPR value breaks the unique index.
			this.Columns.Add(new ModelColumn("CONC_COMPR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PERCEPCION is nullable and sits in no index or key, so empty and repeated values are
			// both allowed.
			this.Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" } });
			this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONC_COMPR" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_CONCEPTO_CP" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP")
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
