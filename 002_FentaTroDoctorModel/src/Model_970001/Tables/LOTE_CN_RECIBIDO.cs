/*
 * Models the table of received lots, keeping the layout of LOTE_CN_GENERADO. It has its own id, a
 * received lot number and required import date, terminal and user, alongside columns named after
 * the generation fields. The constructor adds fifteen columns, five indexes and foreign keys to
 * ORIGEN_EXPORTACION, MODULO and SUCURSAL. The key difference is nullability: the import fields,
 * state and ID_ORIGEN_EXPORTACION are required, while the generation-side fields, module and
 * branch may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// CN IMPORTADO DESDE OTRO SISTEMA representa la cabecera de la importación.
	/// </summary>
	public class LOTE_CN_RECIBIDO : ModelTable
	{
		public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
		{
			// COD_MODULO is nullable here though required in LOTE_CN_GENERADO, so a received lot
			// can have no module. Its index and foreign key below are still declared on it.
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NRO_LOTE_CN_GENERADO is an optional plain number with no index or key of its own,
			// separate from the unique NRO_LOTE_CN_RECIBIDO.
			Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// RESULTADO_IMPORTACION uses type id 35 with a stored length of 16, the same as
			// FILTRADO_POR in LISTADOR_SU.
			Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
			// A generated lot number is unique only within a branch, but the received lot number
			// is unique across the whole table. Two received lots can never share number 10,
			// whatever their branches.
			Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"NRO_LOTE_CN_RECIBIDO"}) });
			Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_MODULO"}) });
			Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_ORIGEN_EXPORTACION"}) });
			Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_LOTE_CN_RECIBIDO"}) });
			// ID_SUCURSAL is nullable here, so a received lot may have no branch. It still gets
			// the same index and foreign key as in the generated lot.
			Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SUCURSAL"}) });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}) });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}) });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}) });
		}
	}
}
