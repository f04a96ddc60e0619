/*
 * Builds the schema description of PARAMETRO_CONCILIACION_CONCEPTO, which ties a row of
 * PARAMETRO_CONCILIACION to a row of CONCEPTO_CONCILIACION. The constructor adds five columns, a
 * non-unique index on each link column, the primary key and one foreign key per link column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
	{
		public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
		{
			this.Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO"){ SystemTypeId = 167,MaxLength = 40, IsNullable = true });
			// DESCRIPCION_EXTRACTO (up to 40) and EQUIVALENCIA_POR_EXTRACTO (up to 10) are
			// optional and unindexed.
			this.Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO"){ SystemTypeId = 167,MaxLength = 10, IsNullable = true });
			// Both link columns are nullable and no unique index spans the pair. So the same
			// parameter and concept may be paired in several rows, and a row may set only one side
			// or neither.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			
			// IX_0 and IX_1 are non-unique, so many rows may share one ID_PARAMETRO_CONCILIACION
			// or one ID_CONCEPTO_CONCILIACION.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_PARAMETRO_CONCILIACION" } });
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_CONCEPTO_CONCILIACION" } });
			// Only the required ID_PARAMETRO_CONCILIACION_CONCEPTO column is unique, through this
			// primary key.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO"){ IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string>{ "ID_PARAMETRO_CONCILIACION_CONCEPTO" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION"){ ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION"){ ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
		}
	}
}
