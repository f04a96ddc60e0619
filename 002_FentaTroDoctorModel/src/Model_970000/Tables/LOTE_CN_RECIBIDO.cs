/*
 * Declares the schema of LOTE_CN_RECIBIDO as metadata. The constructor passes the table name to
 * the base and adds fifteen columns, five indexes and three foreign keys to the lists inherited
 * from ModelTable. ID_LOTE_CN_RECIBIDO is the primary key, while NRO_LOTE_CN_RECIBIDO carries a
 * separate unique index, so each row has both an id and a unique number. Index and key entries
 * name their columns as strings that must match the Columns entries exactly.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LOTE_CN_RECIBIDO : ModelTable
    {
        public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
        {
            // The columns ending in _GENERACION are nullable, while those ending in _IMPORTACION
            // are required, so a row may lack every generation value but never an import value.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NRO_LOTE_CN_GENERADO is a plain nullable column: no index or foreign key in this
            // table refers to it.
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // RESULTADO_IMPORTACION is the only column here with type id 35; all the others use
            // 167, 61 or 56.
            Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // Unique on NRO_LOTE_CN_RECIBIDO alone, so two rows may not share a number even when
            // their ID_LOTE_CN_RECIBIDO values differ.
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_LOTE_CN_RECIBIDO" } });
            // COD_MODULO, ID_ORIGEN_EXPORTACION and ID_SUCURSAL each get a non-unique index of
            // their own, one for each of the three foreign keys below.
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODULO" } });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ORIGEN_EXPORTACION" } });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_RECIBIDO" } });
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL" } });
            // Each key maps one column onto the same-named column of the referenced table.
            // COD_MODULO and ID_SUCURSAL are nullable, so those references may be left unset;
            // ID_ORIGEN_EXPORTACION is required.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_ORIGEN_EXPORTACION", ReferencedColumnName="ID_ORIGEN_EXPORTACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") { ReferencedTableName = "MODULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="COD_MODULO", ReferencedColumnName="COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL" } } });
        }
    }
}
