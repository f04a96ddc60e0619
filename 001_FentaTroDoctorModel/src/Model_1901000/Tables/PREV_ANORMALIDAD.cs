/*
 * Declares PREV_ANORMALIDAD, keyed by ID_PREV_ANORMALIDAD. Each row links one ID_LEGAJO through
 * LEGAJO_RE and one CONCEPTO_JUSTIFICACION, and holds required DESFE/DESHS and HASFE/HASHS values
 * plus optional OBSERVACIONES. Each link column has its own non-unique index. A four-column unique
 * index orders rows by DESFE and DESHS ahead of the legajo.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Cabecera de las preventivas de anormalidades 
	/// </summary>
	public class PREV_ANORMALIDAD : ModelTable
	{
		public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
		{
			// All four DESFE/DESHS/HASFE/HASHS columns share SystemTypeId 61 and are required.
			// Nothing here relates them to one another.
			Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD")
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
			Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD")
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
			Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PREV_ANORMALIDAD"
				}
			});
			// The index ends with ID_PREV_ANORMALIDAD, which is already the primary key, so its
			// uniqueness holds whenever the primary key holds. As a result, two rows for the same
			// legajo with identical DESFE and DESHS values are still allowed. Rows are indexed by
			// DESFE, then DESHS, then legajo, then id.
			Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESFE_PREV_ANORMALIDAD",
					"DESHS_PREV_ANORMALIDAD",
					"ID_LEGAJO",
					"ID_PREV_ANORMALIDAD"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA")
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
			// The legajo link goes to LEGAJO_RE rather than LEGAJO, as in PREV_AUSENCIA but unlike
			// PRESENTACION_SIRADIG.
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE")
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
