/*
 * Describes a table of fifty-two columns, two unique indexes and nine foreign keys, all built in
 * the constructor like the other ModelTable subclasses. It references type, entry-model, client,
 * supplier, activity and CITI classification and operation tables. Two of its keys point back at
 * IVA_COMPROBANTE itself, so one row can link to other rows of the same table. A row is identified
 * by ID_IVA_COMPROBANTE, while N_INTERNO is a separate unique key. Columns named for the entering
 * and last-modifying user and terminal sit at the end.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_COMPROBANTE : ModelTable
    {
        public IVA_COMPROBANTE() : base("IVA_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("BASE_CALC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAE") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // CREDITO_FISCAL_NO_COMPUTABLE is nullable. Every other one-character column with type
            // id 175 in this table is required: ES_COMP_ELECTRONICO, GENERA_ASIENTO,
            // INTERVIENE_LIBRO_IVA, MON_CTE, RETENCION_SICORE_INGRESADA and SISTEMA_OR. Readers
            // therefore meet a missing value only in this one.
            Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FEC_COM_RE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_COMP and FECHA_CONT are the only required columns with type id 61. FEC_COM_RE,
            // FECHA_INGRESO, FECHA_ULTIMA_MODIFICACION and FECHA_VENCIMIENTO_CAE may all be null.
            Columns.Add(new ModelColumn("FECHA_COMP") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONT") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_CATEGORIA_IVA is required, but no foreign key in this constructor names it. The
            // same holds for ID_IVA_CLASIFICACION_SIAP and ID_IVA_TIPO_COMP_RETENCION, so their
            // target tables are not recorded in ForeignKeys.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable and each has its own foreign
            // key. The declared schema therefore allows either, both or neither to be set.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB hold keys of other IVA_COMPROBANTE
            // rows through the two self-referencing foreign keys. Both are nullable, so a row need
            // not reference another.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_MODELO_INGRESO and ID_IVA_TIPO_COMPROBANTE are the only required foreign-key
            // columns, so every row must name a row in both IVA_MODELO_INGRESO and
            // IVA_TIPO_COMPROBANTE.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_ORI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // These four letter columns are one character each, with type id 167 and nullable,
            // unlike the required type-175 flags. Like the T_COMP_ and N_COMP_ columns ending in
            // _RET and _RIB, none of them has to be filled.
            Columns.Add(new ModelColumn("L_COMP_RET") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("L_COMP_RIB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LET_COMP_R") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // N_COMP, N_COMP_REF, N_COMP_RET and N_COMP_RIB share a length of 12, while N_COMP_HAS
            // is 8. Only N_COMP is required.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_HAS") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REF") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RET") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RIB") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // N_INTERNO is the only column with type id 62 and is required. It is the sole column
            // of the unique IVA_COMPROBANTE_UK index below.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PROCESADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SISTEMA_OR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_REF") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RET") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RIB") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T29") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("T30") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Terminal columns allow 255 and user columns allow 120. All four are nullable, so a
            // row can be stored without them.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // N_INTERNO must be unique on its own, apart from the ID_IVA_COMPROBANTE primary key,
            // so two rows may not share an N_INTERNO value even when their IDs differ.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_INTERNO"}});
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});

            // Nine single-column foreign keys follow. Seven of them reference other tables by a
            // column of the same name. FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB instead
            // map a differently named column onto ID_IVA_COMPROBANTE of this same table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE") {ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE") {ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE"}}});
            // The key name ends in _ACTIVIDAD, but its target is IVA_ACTIVIDAD_IB, so searching by
            // referenced table name finds it where searching by key name may not.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD") {ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
            // ReferencedTableName equals the name passed to base, so this table appears among its
            // own referenced tables.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF") {ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB") {ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE") {ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE") {ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE") {ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE") {ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});
        }
    }
}
