/*
 * Describes the LEGAJO_RESU table as a ModelTable. The constructor names the table and then fills
 * the Columns, Indexes and ForeignKeys collections. Its ID_LEGAJO primary key is also a foreign
 * key to LEGAJO, and LEGAJO_RE and LEGAJO_EVENTUAL key on LEGAJO_RESU in the same way, forming a
 * one-to-one chain from LEGAJO down to those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LEGAJO_RESU : ModelTable
	{
		/// <summary>
		/// Besides ID_LEGAJO, CONDICION is the only non-nullable column, a varchar of up to 15
		/// characters.
		/// </summary>
		public LEGAJO_RESU() : base("LEGAJO_RESU")
		{
			//Columns
			Columns.Add(new ModelColumn("CONDICION")
			{
				SystemTypeId = 167, /*varchar*/
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PUESTO")
			{
				SystemTypeId = 56, /*int*/
				MaxLength = 4,
				IsNullable = true
			});
			//Indexes
			Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_DEPARTAMENTO", }
			});
			// This index is unique on ID_LEGAJO alone, so with the foreign key below each LEGAJO
			// row can have at most one LEGAJO_RESU row.
			Indexes.Add(new ModelIndex("PK_LEGAJO_RESU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_LEGAJO", }
			});
			Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_PUESTO", }
			});
			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						// A null ID_DEPARTAMENTO is not checked against DEPARTAMENTO, and the
						// index DEPTO_LEGAJO_RESU_FK covers the same column.
						ForeignKeyColumnName = "ID_DEPARTAMENTO",
						ReferencedColumnName = "ID_DEPARTAMENTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO")
			{
				ReferencedTableName = "PUESTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PUESTO",
						ReferencedColumnName = "ID_PUESTO"
					}
				}
			});
		}
	}
}
