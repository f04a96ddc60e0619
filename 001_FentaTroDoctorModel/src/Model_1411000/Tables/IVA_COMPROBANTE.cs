/*
 * Builds an in-memory description of one table's schema. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys collections with fixed definitions,
 * so every new instance carries the same column list, indexes and foreign keys. Each column
 * records a numeric type id, a maximum length and whether nulls are allowed. Each index lists its
 * column names and flags for uniqueness and primary key, and each foreign key pairs a local column
 * with a column in a named table. Nothing here reads a database, so an instance's contents depend
 * only on this constructor and its base.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the IVA_COMPROBANTE table.
    /// </summary>
    public class IVA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IVA_COMPROBANTE"/> class.
        /// </summary>
        public IVA_COMPROBANTE()
            : base("IVA_COMPROBANTE")
        {
            // The base constructor has already run with "IVA_COMPROBANTE" at this point, so these
            // additions go into collections belonging to that named table. Adding a column here
            // only changes the description; if the column needs an index or a foreign key, a
            // matching entry must be added separately to Indexes or ForeignKeys.
            this.Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // This is the only column in the table that sets ExcludedColumn. It still stays in
            // Columns with its type and length, and this class does nothing else with the flag.
            this.Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true});
            // Fifteen columns set IsNullable = false: ES_COMP_ELECTRONICO, FECHA_COMP, FECHA_CONT,
            // GENERA_ASIENTO, ID_CATEGORIA_IVA, ID_IVA_COMPROBANTE, ID_IVA_MODELO_INGRESO,
            // ID_IVA_TIPO_COMPROBANTE, INTERVIENE_LIBRO_IVA, MON_CTE, N_COMP, N_INTERNO,
            // OPERACION_INTERMEDIARIO, RETENCION_SICORE_INGRESADA and SISTEMA_OR. Every other
            // column accepts null.
            this.Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This non-nullable column is the local side of FK_CATEGORIA_IVA_COMPROBANTE, so under
            // this model every row must point at a CATEGORIA_IVA row. ID_IVA_MODELO_INGRESO and
            // ID_IVA_TIPO_COMPROBANTE work the same way. The other ten foreign-key columns are
            // nullable, so their references are optional.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the table's own key. PK_IVA_COMPROBANTE makes it the primary key, and
            // FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB point back at it by name, so
            // renaming it means changing those entries too.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A nullable link from a row to another row of this same table, through
            // FK_IVA_COMPROBANTE_REF. Null means there is no referenced row; under that key, a
            // non-null value names an existing ID_IVA_COMPROBANTE. ID_IVA_COMPROBANTE_RIB on the
            // next line works the same way through FK_IVA_COMPROBANTE_RIB.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column's name differs from the column it references.
            // FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO maps it to
            // ID_RG_3572_TIPO_OPERACION_HABITUAL in RG_3572_TIPO_OPERACION_HABITUAL.
            // ID_IVA_COMPROBANTE_REF, ID_IVA_COMPROBANTE_RIB and ID_IVA_TIPO_COMP_RETENCION also
            // differ from their targets; every other foreign-key column here matches its target's
            // name.
            this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // This is the only column here with type id 62. It is non-nullable and backed by the
            // unique index IVA_COMPROBANTE_UK, so besides the primary key it is a second column
            // whose value may not repeat across rows.
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("OPERACION_INTERMEDIARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // Fourteen indexes follow, each on exactly one column. Twelve are non-unique and sit
            // on foreign-key columns, one is the unique IVA_COMPROBANTE_UK, and one is the primary
            // key. Every entry sets IsUnique and IsPrimaryKey explicitly.
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_CITI" } });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIAP" } });
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLIENTE" } });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_IVA_ACTIVIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" } });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_REF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE_REF" } });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_RIB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE_RIB" } });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMP_RETENCION" } });
            // This index is unique but not the primary key. It forbids duplicate N_INTERNO values,
            // but no foreign key in this file targets N_INTERNO; the self-references target
            // ID_IVA_COMPROBANTE instead.
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_OPERACION_CITI" } });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_PROVEEDOR" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" } });
            // This is the only entry with IsPrimaryKey true and the only one with IndexType 1. Its
            // single column, ID_IVA_COMPROBANTE, is the one referenced by both self-referencing
            // foreign keys below.
            this.Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            // Thirteen foreign keys follow. Each holds exactly one ModelForeignKeyColumn, pairing
            // ForeignKeyColumnName in this table with ReferencedColumnName in ReferencedTableName.
            // For example, ID_CATEGORIA_IVA here maps to ID_CATEGORIA_IVA in CATEGORIA_IVA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_COMPROBANTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
            // This is the only foreign key here whose target table name does not start with
            // CATEGORIA_IVA or IVA_. Its ReferencedColumnName also differs from the local column
            // name, so both names must be kept in step with RG_3572_TIPO_OPERACION_HABITUAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } } });
            // ReferencedTableName is this table itself, so this key links rows of IVA_COMPROBANTE
            // to each other. FK_IVA_COMPROBANTE_RIB on the next line does the same through
            // ID_IVA_COMPROBANTE_RIB.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            // Two foreign keys target ID_IVA_TIPO_COMPROBANTE in IVA_TIPO_COMPROBANTE. This one is
            // optional and goes through the nullable ID_IVA_TIPO_COMP_RETENCION.
            // FK_IVA_TIPO_COMPROBANTE at the end is required and goes through the non-nullable
            // ID_IVA_TIPO_COMPROBANTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } });
            // This is the last of the three foreign keys whose local column is non-nullable,
            // alongside FK_CATEGORIA_IVA_COMPROBANTE and FK_IVA_MODELO_INGRESO_COMPROBANTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }
    }
}
