/*
 * Describes the table that ties a generated lot to TOT_LIQUIDACION rows, where each row holds a
 * lot id plus an ID_LEGAJO and ID_DATO_FIJO pair. The constructor declares a primary key and a
 * unique index over all three columns in different orders, and an index per foreign-key path. It
 * adds foreign keys to LOTE_CN_GENERADO and, as a composite, to TOT_LIQUIDACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Conceptos de liquidación incluidos en el  lote de exportación
	/// </summary>
	public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
	{
		public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
		{
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Every column is in the key, so a given legajo and dato fijo pair, such as 12 and 3,
			// appears once per lot but may appear in several lots.
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO"}) });
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_LOTE_CN_GENERADO"}) });
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO"}) });
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_LEGAJO", "ID_DATO_FIJO"}) });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}) });
			// Both column pairs must match one TOT_LIQUIDACION row, the same composite link that
			// LIQUIDACION declares.
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}) });
		}
	}
}
