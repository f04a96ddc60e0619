/*
 * Describes the PARAMETRO_AF table as data rather than reading it from a database. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each entry records a name plus the flags and numbers in its initializer. Every
 * foreign key column also gets its own non-unique index, so each link to another table appears
 * twice: once under an index name ending in _FK and once under a constraint name starting with
 * FK_. Entries in each collection are written in name order, not in table order.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_AF : ModelTable
    {
        public PARAMETRO_AF() : base("PARAMETRO_AF")
        {
            // Each IsNullable flag says whether a row may leave that value empty. The nullable ID_
            // columns below back optional links to other tables, while the key ID_PARAMETRO_AF is
            // not nullable.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FECHA_CARGA_INICIAL is the only column here with SystemTypeId 61. It is nullable, as
            // is ID_TIPO_COMPROBANTE_CARGA_INICIAL, the other column named for the initial load.
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_AF is the single column of the primary key PK_PARAMETRO_AF declared
            // below.
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PREFIJO_BIEN is a text column that, through FK_PARAMETR_PREFIJO_B_PREFIJO_, points
            // at a column of the same name in the PREFIJO_BIEN table, so this link is by prefix
            // value rather than by a numeric ID.
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Like PREFIJO_BIEN, this text column links by value to a column of the same name in
            // the TIPO_AJUSTE_RETROACTIVO table.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each non-key index here covers the single column of one foreign key below, uses
            // IndexType 2 and is not unique, so several parameter rows may hold the same
            // ID_CUENTA_AREA.
            Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CUENTA_AREA" }
            });
            // The primary key is unique, flagged IsPrimaryKey, and is the only index in this table
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PARAMETRO_AF" }
            });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PREFIJO_BIEN" }
            });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TIPO_AJUSTE_RETROACTIVO" }
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_VALORACION_CONTABLE" }
            });
            // Foreign key names differ from their index names, and local and referenced column
            // names need not match: ID_CUENTA_AREA here refers to ID_CUENTA in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
            {
                ReferencedTableName = "PREFIJO_BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
            {
                ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO" }
                }
            });
            // ID_TIPO_COMPROBANTE_CARGA_INICIAL points at ID_TIPO_COMPROBANTE_AF in
            // TIPO_COMPROBANTE_AF, and the TIPO_COMPROBANTE_CARGA_INICIAL_FK index covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" }
                }
            });
            // The last link ties ID_TIPO_VALORACION_CONTABLE to ID_TIPO_VALORACION in
            // TIPO_VALORACION, matched by the TIPO_VALORACION_CONTABLE_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION" }
                }
            });
        }
    }
}
