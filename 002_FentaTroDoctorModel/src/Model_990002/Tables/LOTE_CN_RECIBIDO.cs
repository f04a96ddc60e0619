/*
 * Describes the LOTE_CN_RECIBIDO table. Rows are identified by ID_LOTE_CN_RECIBIDO, and
 * NRO_LOTE_CN_RECIBIDO must be unique across the whole table. The constructor gives the table name
 * to ModelTable and adds fifteen columns, five indexes and three foreign keys, to MODULO,
 * ORIGEN_EXPORTACION and SUCURSAL. No foreign key here points at LOTE_CN_GENERADO;
 * NRO_LOTE_CN_GENERADO is kept as a plain nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LOTE_CN_RECIBIDO : ModelTable
    {
        /// <summary>
        /// Unlike LOTE_CN_GENERADO, the number here is unique on its own rather than per branch.
        /// Two rows with NRO_LOTE_CN_RECIBIDO 7 are rejected even when their ID_SUCURSAL values
        /// differ, and ID_SUCURSAL may itself be null.
        /// </summary>
        public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
        {
			// The required columns are ESTADO_LOTE_CN, ID_LOTE_CN_RECIBIDO, ID_ORIGEN_EXPORTACION,
			// NRO_LOTE_CN_RECIBIDO, FECHA_IMPORTACION, TERMINAL_IMPORTACION and
			// USUARIO_IMPORTACION. The generation columns, NRO_LOTE_CN_GENERADO, ID_SUCURSAL,
			// COD_MODULO, OBSERVACIONES and RESULTADO_IMPORTACION may all be null. Because
			// COD_MODULO and ID_SUCURSAL are nullable, their foreign keys allow a row with no
			// module or branch. RESULTADO_IMPORTACION shares SystemTypeId 35 with FILTRADO_POR in
			// LISTADOR_SU.
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COD_MODULO
			Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// ESTADO_LOTE_CN
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_GENERACION
			Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// FECHA_IMPORTACION
			Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LOTE_CN_RECIBIDO
			Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_ORIGEN_EXPORTACION
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_SUCURSAL
			Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NRO_LOTE_CN_GENERADO
			Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_LOTE_CN_RECIBIDO
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// OBSERVACIONES
			Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			// RESULTADO_IMPORTACION
			Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// TERMINAL_GENERACION
			Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			// TERMINAL_IMPORTACION
			Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// USUARIO_GENERACION
			Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
			// USUARIO_IMPORTACION
			Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LOTE_CN_RECIBIDO"}});
			// LOTE_CN_RECIBIDO_UK
			Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
			// MODULO_LOTE_CN_RECIBIDO_FK
			Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ORIGEN_EXPORTACION"}});
			// ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK
			Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOTE_CN_RECIBIDO"}});
			// PK_LOTE_CN_RECIBIDO
			Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL"}});
			// SUCURSAL_LOTE_CN_RECIBIDO_FK
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}});
			// FK_LOTE_CN_ORIGEN_EXP  reference
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			// FK_LOTE_CN_REC_MODULO  reference
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
			// FK_SUCURSAL_LOTE_CN_RECIBIDO  reference
        }
	}
}
