/*
 * Describes fourteen database tables as fixed model objects, with no runtime logic. Each class
 * derives from ModelTable, passes its table name to the base constructor, and then fills the
 * inherited Columns, Indexes and ForeignKeys lists in its own constructor. Tables refer to one
 * another only through name strings such as ReferencedTableName and the foreign key column pairs,
 * so nothing ties them together at compile time. The AUDI_* classes form a chain from field rows
 * (CAMPO) through logical-record tables (REGISTROLOGICO) up to register rows and then master rows
 * (REGISTRO, REGISTROMAESTRO).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// class ASIENTO_SU
    /// </summary>
    public class ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// Columns are added in name order, not key order. The key order comes only from the column
        /// lists of the indexes below.
        /// </summary>
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount columns here and in ASIENTO_TR all pair SystemTypeId 60 with MaxLength 8.
            // If one of these two fields changes, the other has to be checked as well.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ASIENTO_SU_UK and PK_ASIENTO_SU list the same three columns in the same order, and
            // both are unique. They differ only in IsPrimaryKey and IndexType, so removing either
            // one still leaves the rule that the three values are unique together.
            this.Indexes.Add(new ModelIndex("ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            // This index covers ID_LEGAJO and ID_DATO_FIJO, the first two columns of the key. That
            // is the same pair used by the TOT_LIQUIDACION foreign key further down.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });
            // ReferencedTableName is a plain string. It has to equal the name that the target
            // table's class passes to base(), and the compiler does not catch a mismatch.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // The columns are matched as named pairs, not by position. ID_DATO_FIJO is listed
            // before ID_LEGAJO here, the reverse of the index above, so any code that matches this
            // foreign key to that index has to compare column sets, not ordered lists.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }

    /// <summary>
    /// class ASIENTO_TR
    /// </summary>
    public class ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// Unlike ASIENTO_SU, this table is keyed by the single column ID_ASIENTO_TR. The line
        /// number and the account appear together only in the unique key ASIENTO_TR_UK.
        /// </summary>
        public ASIENTO_TR() : base("ASIENTO_TR")
        {
            this.Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COTIZACION_MONEDA is the only column in this file with SystemTypeId 106. Its
            // initializer sets MaxLength to 9 and gives no other size fields.
            this.Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // EDITA_CUENTA is required and, like D_H, uses SystemTypeId 175 with MaxLength 1.
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_MONEDA_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("ASIENTO_COMP_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_TR" } });
            // PK_ASIENTO_TR already makes ID_ASIENTO_TR unique on its own, so any triple that
            // contains it is unique as well. For example, a second row with ID_ASIENTO_TR 7 is
            // refused by the primary key before this index applies.
            this.Indexes.Add(new ModelIndex("ASIENTO_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_TR", "NRO_RENGLON_ASIENTO_TR", "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // In every class in this file, the primary key index has IndexType 1 and every other
            // index has 2. Keep the two fields in step when a key is added or changed.
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_TR" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_TR") { ReferencedTableName = "ASIENTO_COMPROBANTE_TR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_TR", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_TR" } } });
            // Both foreign keys here use one column each. Each has a non-unique index on that same
            // column: ASIENTO_COMP_TR_FK and CUENTA_ASIENTO_TR_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_TR") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }

    /// <summary>
    /// class AUDI
    /// </summary>
    public class AUDI : ModelTable
    {
        /// <summary>
        /// This table declares no foreign keys. It has only an id primary key and one secondary
        /// index on NOMBRE and FECHA.
        /// </summary>
        public AUDI() : base("AUDI")
        {
            // CODIGO is the only column in this file with SystemTypeId 62. Like the other columns
            // of this table except ID_AUDI, it may be null.
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUDI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROBLEMA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // AUDITORIA_PEDIDO_WEB and AUDITORIA_STA11 also use the index name IX_0. Index names
            // are therefore distinct only within one table's Indexes list, not across the model.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE", "FECHA" } });
            this.Indexes.Add(new ModelIndex("PK_AUDI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI" } });
        }
    }

    /// <summary>
    /// class AUDITORIA_INTERNA_PROCESO
    /// </summary>
    public class AUDITORIA_INTERNA_PROCESO : ModelTable
    {
        /// <summary>
        /// Only the id, FECHA_PROCESO and NOMBRE_PROCESO are required here. Terminal, user and
        /// detail may all be null.
        /// </summary>
        public AUDITORIA_INTERNA_PROCESO() : base("AUDITORIA_INTERNA_PROCESO")
        {
            // DETALLE_PROCESO has MaxLength -1, the only negative MaxLength in these definitions.
            // Anything that reads MaxLength has to accept a value below zero.
            this.Columns.Add(new ModelColumn("DETALLE_PROCESO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_INTERNA_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_PROCESO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // USUARIO uses SystemTypeId 167 with MaxLength 120. The user columns of
            // AUDITORIA_PEDIDO_WEB, AUDITORIA_STA11 and AUDI_MAESTROAUDITORIA are declared the
            // same way.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_INTERNA_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_INTERNA_PROCESO" } });
        }
    }

    /// <summary>
    /// class AUDITORIA_PEDIDO_WEB
    /// </summary>
    public class AUDITORIA_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// Every column of this table is required except ID_GVA121.
        /// </summary>
        public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
        {
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // HORA is kept as its own six-long column next to FECHA. Because of this, IX_0 below
            // has to list both to order entries by date and time.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // No foreign key is declared for ID_RELACION_PEDIDO_WEB_PEDIDOS or for ID_GVA121.
            // Their values are not tied to any other table by this model.
            this.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // IX_0 starts with ID_RELACION_PEDIDO_WEB_PEDIDOS, then FECHA, then HORA. Entries for
            // one relation id are therefore grouped and ordered by date and hour.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RELACION_PEDIDO_WEB_PEDIDOS", "FECHA", "HORA" } });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_PEDIDO_WEB" } });
        }
    }

    /// <summary>
    /// class AUDITORIA_STA11
    /// </summary>
    public class AUDITORIA_STA11 : ModelTable
    {
        /// <summary>
        /// The table has three nullable VALOR_AUDITADO_* columns, each with a different
        /// SystemTypeId, plus the name of the audited field in CAMPO_AUDITADO. No foreign keys are
        /// declared.
        /// </summary>
        public AUDITORIA_STA11() : base("AUDITORIA_STA11")
        {
            this.Columns.Add(new ModelColumn("CAMPO_AUDITADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COD_ARTICU is required, while ID_STA11 may be null. A row can therefore name an
            // article without carrying its numeric id.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_MODIFICACION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // VALOR_AUDITADO_BIT is the only column in this file with SystemTypeId 104.
            this.Columns.Add(new ModelColumn("VALOR_AUDITADO_BIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_AUDITADO_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_AUDITADO_TEXTO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            // CAMPO_AUDITADO has a non-unique index, so many rows may name the same audited field.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAMPO_AUDITADO" } });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_STA11" } });
        }
    }

    /// <summary>
    /// class AUDI_AUDITACONCEPTOPROCESO
    /// </summary>
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        /// <summary>
        /// The single column is the whole primary key, so each row holds one distinct
        /// IDCONCEPTOPROCESO. Inserting the same id twice breaks the only constraint declared.
        /// </summary>
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            this.Columns.Add(new ModelColumn("IDCONCEPTOPROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCONCEPTOPROCESO" } });
        }
    }

    /// <summary>
    /// class AUDI_CAMPODETALLE
    /// </summary>
    public class AUDI_CAMPODETALLE : ModelTable
    {
        /// <summary>
        /// Field rows at the detail level. Each one points, through a two-column foreign key, to
        /// AUDI_REGISTROLOGICODETALLE, which in turn points to AUDI_REGISTRODETALLE.
        /// </summary>
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            this.Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // REGISTRODETALLE and ID_AUDI_REGISTRODETALLE together make up the reference to the
            // logical detail record, and both are required.
            this.Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPODETALLE" } });
            // This index lists the same two columns, in the same order, as the foreign key below
            // and as PK_AUDI_REGISTROLOGICODETALLE.
            this.Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // These two column pairs must match the composite primary key of
            // AUDI_REGISTROLOGICODETALLE, declared further down. If that key gains or loses a
            // column, this foreign key and the index above have to change with it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }

    /// <summary>
    /// class AUDI_CAMPOMAESTRO
    /// </summary>
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        /// <summary>
        /// Field rows at the master level. Unlike the detail and subdetail variants, they point
        /// straight to AUDI_REGISTROMAESTRO through one column, with no logical-record table in
        /// between.
        /// </summary>
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            this.Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NUEVOVALOR and VIEJOVALOR are nullable and limited to 40 in all three CAMPO tables.
            // A longer value has to be shortened before it fits the model.
            this.Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOMAESTRO" } });
            this.Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }

    /// <summary>
    /// class AUDI_CAMPOSUBDETALLE
    /// </summary>
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        /// <summary>
        /// Follows the same layout as AUDI_CAMPODETALLE, with SUB names. Its composite foreign key
        /// targets AUDI_REGISTROLOGICOSUBDETALLE.
        /// </summary>
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            this.Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOSUBDETALLE" } });
            this.Indexes.Add(new ModelIndex("RLSD_CSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            // The two pairs match the columns of PK_AUDI_REGISTROLOGICOSUBDETAL, declared in the
            // last class of this file.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" } } });
        }
    }

    /// <summary>
    /// class AUDI_MAESTROAUDITORIA
    /// </summary>
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        /// <summary>
        /// This table declares no foreign keys. The other AUDI tables reach their master rows
        /// through AUDI_REGISTROMAESTRO, not through this table.
        /// </summary>
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // FECHAMAESTROAUDITORIA and IDOPCIONMENU are required. The user is kept twice, once as
            // a nullable IDUSUARIO column and once as a nullable USUARIO string.
            this.Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDOPCIONMENU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDUSUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMEROMODULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPOAUDITORIA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
        }
    }

    /// <summary>
    /// class AUDI_REGISTRODETALLE
    /// </summary>
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        /// <summary>
        /// The middle link of the detail chain. AUDI_REGISTROLOGICODETALLE references its primary
        /// key, and this table references AUDI_REGISTROMAESTRO.
        /// </summary>
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            this.Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }

    /// <summary>
    /// class AUDI_REGISTROLOGICODETALLE
    /// </summary>
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        /// <summary>
        /// The composite key allows several rows per detail register. For example, (5, 1) and (5,
        /// 2) can both exist, but (5, 1) twice is refused.
        /// </summary>
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // This index covers only the first key column, the one the foreign key below uses to
            // reach AUDI_REGISTRODETALLE.
            this.Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" } } });
        }
    }

    /// <summary>
    /// class AUDI_REGISTROLOGICOSUBDETALLE
    /// </summary>
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The key name is shorter than PK_ plus the table name. Code that looks for the
            // primary key should check IsPrimaryKey instead of building the name from the table
            // name.
            this.Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            this.Indexes.Add(new ModelIndex("RSD_RLSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            // As in the detail variant, this table sits between the subdetail field rows and
            // AUDI_REGISTROSUBDETALLE, and links to the latter through its first key column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" } } });
        }
    }
}
