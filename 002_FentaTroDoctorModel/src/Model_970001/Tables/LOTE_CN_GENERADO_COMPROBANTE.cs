/*
 * Models the table that lists the vouchers in a generated lot. It has one foreign key back to
 * LOTE_CN_GENERADO, plus a primary key and a unique index over the same four columns in different
 * orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Comprobantes incluidos en el lote de exportación.
	/// </summary>
	public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
	{
		public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
		{
			// ASIENTO_ANULACION and CLASE_ASIENTO_COMP are part of the key. So the same
			// comprobante, say id 55, can appear in lot 8 more than once when either of these
			// values differs.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_LOTE_CN_GENERADO", "ID_COMPROBANTE", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION"}) });
			// A single-column index on the lot id, which is the foreign-key column. The primary
			// key also leads with ID_LOTE_CN_GENERADO.
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_LOTE_CN_GENERADO"}) });
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_LOTE_CN_GENERADO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", "ID_COMPROBANTE"}) });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}) });
		}
	}
}
