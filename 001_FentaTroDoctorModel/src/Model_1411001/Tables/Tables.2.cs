/*
 * Describes a set of database tables as in-memory objects. Each class derives from ModelTable,
 * passes its table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with descriptors keyed by name. Nothing here reads or writes data, and a
 * table's whole description is in place as soon as its constructor returns, with no further calls
 * needed. Foreign keys name their target tables only by string, so the links between these classes
 * are not type references. Within each constructor, columns, indexes and foreign keys are each
 * added in alphabetical order of name.
 */
using FentaTro.Sql;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Table keyed by the surrogate ID_DISMINUCION_GCIA, with a second uniqueness rule over period
    /// and lower net bound; it declares no foreign keys.
    /// </summary>
    public class DISMINUCION_GCIA : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, and it equals the class name here, as in
        /// every class below.
        /// </summary>
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
            // DESDE_NETA is required while HASTA_NETA may be null, so a row can carry a lower
            // bound with no upper bound; no ordering rule between the two is declared.
            this.Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Unique over the pair: two rows with the same PER_DISMINUCION and the same DESDE_NETA
            // are rejected, while one DESDE_NETA under two different PER_DISMINUCION values is
            // allowed.
            this.Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_DISMINUCION", "DESDE_NETA" } });
            // IndexType 1 appears only on primary-key entries in this file and 2 on every other
            // index; keep that pairing when adding a key.
            this.Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DISMINUCION_GCIA" } });
        }
    }
    /// <summary>
    /// Link table between PARAMETRO_ASCII_BANCO and TIPO_DOCUMENTO, keyed on the pair of both ids,
    /// each also a foreign key; COD_DOCUMENTO_ASCII_BANCO is the only non-key column.
    /// </summary>
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
            this.Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique index on the first key column alone; with TIPOS_DOCUM_ASCII_BANCO_FK
            // below, each foreign-key column gets its own index besides the composite primary key.
            this.Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            // Composite key: one ID_TIPO_DOCUMENTO may appear once per ID_PARAMETRO_ASCII_BANCO,
            // so ids (3, 7) and (4, 7) can coexist but a second (3, 7) cannot.
            this.Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" } });
            this.Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // Each foreign key lists explicit column pairs; here local and referenced names
            // coincide, as in every foreign key of this file except FK_EMBARGO_LEGAJO_TIPO_CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
        }
    }
    /// <summary>
    /// Only ID_DOCUMENTO_RENDICION is non-nullable here; every other column, including the link to
    /// PENDIENTE_RENDICION, may be null.
    /// </summary>
    public class DOCUMENTO_RENDICION : ModelTable
    {
        public DOCUMENTO_RENDICION() : base("DOCUMENTO_RENDICION")
        {
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable foreign-key column, so a row with null here has no parent in
            // PENDIENTE_RENDICION.
            this.Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The three IMPORTE columns share one SystemTypeId and MaxLength; a new amount column
            // should reuse both values to match them.
            this.Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACION_1") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACION_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACION_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Non-unique, so repeated REFERENCIA_FACTURA_TIPO, REFERENCIA_FACTURA_NRO and
            // FECHA_VENCIMIENTO triples are allowed; index column order is given explicitly and
            // puts TIPO before NRO, independent of the alphabetical column list.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "REFERENCIA_FACTURA_TIPO", "REFERENCIA_FACTURA_NRO", "FECHA_VENCIMIENTO" } });
            this.Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DOCUMENTO_RENDICION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT") { ReferencedTableName = "PENDIENTE_RENDICION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" } } });
        }
    }
    /// <summary>
    /// At most one row per TIPO_DOCUMENTO row: the primary key is the same column that references
    /// TIPO_DOCUMENTO, adding an optional COD_ANSES to it.
    /// </summary>
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL() : base("DOC_NACIONAL")
        {
            this.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
        }
    }
    /// <summary>
    /// Like DOC_NACIONAL but keyed on the pair ID_PROVINCIA, ID_TIPO_DOCUMENTO, so one document
    /// type can have one row for each PROVINCIA row.
    /// </summary>
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
        {
            this.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Gives ID_TIPO_DOCUMENTO, the second column of the composite key, an index in which
            // it is the leading column.
            this.Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            this.Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            // Both key columns are foreign keys, to TIPO_DOCUMENTO above and to PROVINCIA here, so
            // a row needs a matching parent in each.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
    /// <summary>
    /// Table with the single-column key IDDOMINIO and no foreign keys; one of its columns, DOMINIO,
    /// shares the table's name.
    /// </summary>
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            this.Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MAXVAL and MINVAL are text columns of equal length and both nullable, so either
            // bound can be absent on its own.
            this.Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // REVISADO has SystemTypeId 175 with MaxLength 1, the same pair as HABILITADO and the
            // other single-length 175 columns in this file.
            this.Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_DOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDDOMINIO" } });
        }
    }
    /// <summary>
    /// Two uniqueness rules: ID_EJERCICIO as primary key and NRO_EJERCICIO through EJERCICIO_UK, so
    /// two rows can never share a number even with different ids.
    /// </summary>
    public class EJERCICIO : ModelTable
    {
        public EJERCICIO() : base("EJERCICIO")
        {
            // DESFE_EJERCICIO and HASFE_EJERCICIO are both required and share one type; no rule
            // between them is declared.
            this.Columns.Add(new ModelColumn("DESFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_EJERCICIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_DESDE is the only type-106 column with MaxLength 9, while the amounts of
            // DOCUMENTO_RENDICION use 13, so the length is set per column, not per type.
            this.Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("EJERCICIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_EJERCICIO" } });
            this.Indexes.Add(new ModelIndex("PK_EJERCICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EJERCICIO" } });
        }
    }
    /// <summary>
    /// Largest table here, with 31 columns and five foreign keys but only the primary-key index;
    /// none of its foreign-key columns gets a separate index.
    /// </summary>
    public class EMBARGO_LEGAJO : ModelTable
    {
        public EMBARGO_LEGAJO() : base("EMBARGO_LEGAJO")
        {
            this.Columns.Add(new ModelColumn("AUTOS") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // The only non-nullable columns of this table are this one, ESTADO, ID_EMBARGO_LEGAJO,
            // ID_LEGAJO, ID_TIPO_EMBARGO_LEGAJO, INCLUYE_NO_REMUNERATIVO and
            // PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM, seven in all.
            this.Columns.Add(new ModelColumn("CALCULA_SOBRE_SUELDO_NETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_CUOTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // CANT_DIAS_VENCIMIENTO is the only column in this file with SystemTypeId 52 and
            // MaxLength 2.
            this.Columns.Add(new ModelColumn("CANT_DIAS_VENCIMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_BENEFICIARIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL_JUZGADO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_OFICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FUERO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_CUOTA_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_NO_REMUNERATIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_CUENTA_BANCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_EXPEDIENTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_JUZGADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SECRETARIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_CUOTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_BANCO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_OFICIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TIPO_CUENTA_BANCO, SystemTypeId 175 with MaxLength 2, is the local side of
            // FK_EMBARGO_LEGAJO_TIPO_CUENTA, whose referenced column is TIPO_CUENTA.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_BANCO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EMBARGO_LEGAJO" } });
            // ID_BANCO, ID_CONCEPTO and TIPO_CUENTA_BANCO are nullable, so those three references
            // are optional, whereas the LEGAJO and TIPO_EMBARGO_LEGAJO keys use required columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // The only foreign key here whose local and referenced names differ: TIPO_CUENTA_BANCO
            // maps to TIPO_CUENTA in table TIPO_CUENTA, so the pair must be read from both
            // properties rather than matched by equal names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_BANCO", ReferencedColumnName = "TIPO_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_EMBARGO_LEGAJO") { ReferencedTableName = "TIPO_EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMBARGO_LEGAJO", ReferencedColumnName = "ID_TIPO_EMBARGO_LEGAJO" } } });
        }
    }
    /// <summary>
    /// Child table of EMBARGO_LEGAJO in which every column but FECHA_VENCIMIENTO is required; it
    /// also references LIQUIDACION through a three-column key.
    /// </summary>
    public class EMBARGO_LEGAJO_RETENCION : ModelTable
    {
        public EMBARGO_LEGAJO_RETENCION() : base("EMBARGO_LEGAJO_RETENCION")
        {
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over the same three columns as the LIQUIDACION foreign key below, so at most
            // one row here points at a given LIQUIDACION row; a second row with ID_LEGAJO 5,
            // ID_DATO_FIJO 2, ID_CONCEPTO 9 is rejected even under a different ID_EMBARGO_LEGAJO.
            this.Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_RETENCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" } });
            this.Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO_RETENCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EMBARGO_LEGAJO_RETENCION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_EMBARGO_LEGAJO") { ReferencedTableName = "EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO" } } });
            // Composite foreign key: each ModelForeignKeyColumn pairs one local with one
            // referenced column, listed as ID_CONCEPTO, ID_DATO_FIJO, ID_LEGAJO, an order unlike
            // the unique index above; all three local columns are non-nullable, so every row must
            // match a LIQUIDACION row on all three.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_LIQUIDACION") { ReferencedTableName = "LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
