/*
 * Describes IVA_RELACION_CONCEPTO_CP in its constructor. It marks the table excluded, then adds
 * six columns, three indexes and one foreign key to the inherited ModelTable collections. A
 * required CONC_COMPR code, unique through IVA_RELACION_CONCEPTO_CP_UK, is paired with an optional
 * ID_IVA_FORMULA that points at IVA_FORMULA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class IVA_RELACION_CONCEPTO_CP : ModelTable
	{
		public IVA_RELACION_CONCEPTO_CP() : base("IVA_RELACION_CONCEPTO_CP")
		{
			// Of the tables in this group, only this one sets ExcludedTable, and it does so before
			// any column is added.
			this.ExcludedTable = true;
			this.Columns.Add(new ModelColumn("CONC_COMPR")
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
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// PERCEPCION has MaxLength 1 and allows NULL. It is the one column this table has
			// beyond the layout it shares with IVA_RELACION_CONCEPTO_GV.
			this.Columns.Add(new ModelColumn("PERCEPCION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_FORMULA"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CONC_COMPR"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_IVA_RELACION_CONCEPTO_CP"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP")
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
