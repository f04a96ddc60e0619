/*
 * Describes the table of generated lots. The constructor lists columns for module, state,
 * generation date, terminal and user, the lot number and branch, then five indexes and three
 * foreign keys to ORIGEN_EXPORTACION, MODULO and SUCURSAL. It builds each column list with new
 * List<string>(new[] {...}), which gives the same list contents as the collection initializers
 * used in the tables above. LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION point
 * back at ID_LOTE_CN_GENERADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// CN generado - Cabecera de  la exportación
	/// </summary>
	public class LOTE_CN_GENERADO : ModelTable
	{
		public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// Every generation field here (date, terminal and user) is required. In
			// LOTE_CN_RECIBIDO, the columns with the same names are nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
			// Lot numbers are unique per branch, not across the table. Branch 3 and branch 5 may
			// each have lot 10, but branch 3 cannot have two lots numbered 10.
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SUCURSAL", "NRO_LOTE_CN_GENERADO"}) });
			Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_MODULO"}) });
			Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_ORIGEN_EXPORTACION"}) });
			// The primary key is the surrogate ID_LOTE_CN_GENERADO, separate from the unique
			// branch and number pair above.
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_LOTE_CN_GENERADO"}) });
			Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_SUCURSAL"}) });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}) });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}) });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}) });
		}
	}
}
