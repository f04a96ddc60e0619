/*
 * Declares PREV_AUSENCIA, which follows the shape of PREV_ANORMALIDAD without the DESHS/HASHS
 * columns. It adds a required ORIGEN_PREV_AUSENCIA with MaxLength 10. Every row needs a legajo
 * from LEGAJO_RE, a CONCEPTO_JUSTIFICACION, and both DESFE and HASFE values. Each link column gets
 * its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class PREV_AUSENCIA : ModelTable
	{
		public PREV_AUSENCIA() : base("PREV_AUSENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PREV_AUSENCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// ORIGEN_PREV_AUSENCIA is non-nullable but has no index or foreign key, so this model
			// does not restrict which values it may hold.
			Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PREV_AUSENCIA"
				}
			});
			// The trailing primary-key column again makes this index unique by construction. One
			// legajo may therefore hold several rows with the same DESFE_PREV_AUSENCIA, for
			// example ids 10 and 11 on one DESFE. Rows are indexed by DESFE first, then legajo.
			Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESFE_PREV_AUSENCIA",
					"ID_LEGAJO",
					"ID_PREV_AUSENCIA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}
	}
}
