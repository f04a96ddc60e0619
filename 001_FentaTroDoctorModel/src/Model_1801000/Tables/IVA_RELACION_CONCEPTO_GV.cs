/*
 * Describes IVA_RELACION_CONCEPTO_GV by adding five columns, three indexes and one foreign key, in
 * its constructor, to the collections inherited from ModelTable. Its layout matches
 * IVA_RELACION_CONCEPTO_CP, with CONCEPTO_V as the code column, no PERCEPCION column and no
 * ExcludedTable setting.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class IVA_RELACION_CONCEPTO_GV : ModelTable
	{
		public IVA_RELACION_CONCEPTO_GV() : base("IVA_RELACION_CONCEPTO_GV")
		{
			// CONCEPTO_V is required and is the only column of IVA_RELACION_CONCEPTO_GV_UK, so two
			// rows cannot share a code.
			this.Columns.Add(new ModelColumn("CONCEPTO_V")
			{
				SystemTypeId = 167,
				MaxLength = 4,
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
			// ID_IVA_FORMULA allows NULL, so a row may carry a code with no IVA_FORMULA row linked
			// through FK_IVA_FORMULA_RELACION_CONCEPTO_GV.
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_GV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_FORMULA"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CONCEPTO_V"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_IVA_RELACION_CONCEPTO_GV"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV")
			{
				ReferencedTableName = "IVA_FORMULA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_FORMULA",
						ReferencedColumnName = "ID_IVA_FORMULA"
					}
				}
			});
		}
	}
}
