/*
 * Describes the LOTE_CN_GENERADO table. Rows are identified by ID_LOTE_CN_GENERADO, and
 * NRO_LOTE_CN_GENERADO must be unique within each ID_SUCURSAL. The constructor gives the table
 * name to ModelTable and appends ten columns, five indexes and three foreign keys, to MODULO,
 * ORIGEN_EXPORTACION and SUCURSAL. The comment under each entry only repeats its name.
 * LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION both point back to this table
 * through its id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LOTE_CN_GENERADO : ModelTable
    {
        /// <summary>
        /// Entries are added in a fixed order: columns, then indexes, then foreign keys. The unique
        /// key on ID_SUCURSAL and NRO_LOTE_CN_GENERADO allows number 5 under branch id 1 and number
        /// 5 under branch id 2. It rejects a second number 5 under branch id 1.
        /// </summary>
        public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
        {
			// Every column except OBSERVACIONES is required, including the generation date,
			// terminal and user. LOTE_CN_RECIBIDO declares columns with these same names as
			// nullable.
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// COD_MODULO
			Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// ESTADO_LOTE_CN
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// FECHA_GENERACION
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LOTE_CN_GENERADO
			Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_ORIGEN_EXPORTACION
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SUCURSAL
			Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_LOTE_CN_GENERADO
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// OBSERVACIONES
			Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			// TERMINAL_GENERACION
			Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
			// USUARIO_GENERACION
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL","NRO_LOTE_CN_GENERADO"}});
			// LOTE_CN_GENERADO_UK
			Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
			// MODULO_LOTE_CN_GENERADO_FK
			Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ORIGEN_EXPORTACION"}});
			// ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOTE_CN_GENERADO"}});
			// PK_LOTE_CN_GENERADO
			Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL"}});
			// SUCURSAL_LOTE_CN_GENERADO_FK
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}});
			// FK_LOTE_CN_GEN_ORIGEN_EXP  reference
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			// FK_LOTE_CN_MODULO  reference
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
			// FK_SUCURSAL_LOTE_CN_GENERADO  reference
        }
	}
}
