/*
 * Declares the schema of nine tables as ModelTable subclasses, each built entirely inside its
 * parameterless constructor. Each constructor passes the table name to the base class, then fills
 * the inherited Columns, Indexes and ForeignKeys collections. Columns carry a type id, a maximum
 * length and a nullability flag. Indexes and foreign keys refer to columns and referenced tables
 * only by string, so renaming a column or table means editing every string that spells it. No
 * instance shares state with another; creating one has no effect beyond building its own lists.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {

    /// <summary>
    /// Row table whose entries each point to one ASIENTO_MODELO_CP, one CUENTA and one
    /// TIPO_CONTABLE through three single-column foreign keys, each paired with a non-unique index
    /// on the same column.
    /// </summary>
    public class RENGLON_MODELO_CP : ModelTable {

        /// <summary>
        /// Columns are added before the indexes and foreign keys that name them, so each index
        /// column string can be checked against the list above it.
        /// </summary>
        public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP") {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_RENGLON_MODELO_CP alone forms the primary key declared below; the other ID_
            // columns are references to parent or lookup tables.
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // In every table in this file, primary-key indexes use IndexType 1 and all other
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_CP"}});
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_MODELO_CP"}});
            // Row numbers are unique only within one parent: parent 7 may hold rows numbered 1, 2
            // and 3, and parent 8 may also hold a row numbered 1, but a second row numbered 3
            // under parent 7 breaks this key.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP"}});
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTABLE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP"){ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"}}});
        }
    }

    /// <summary>
    /// Same columns, types, nullability, indexes and foreign keys as RENGLON_MODELO_CP, except that
    /// the parent, row id and row number columns end in GV and the parent table is
    /// ASIENTO_MODELO_GV; the two definitions are independent, so a change to one is not applied to
    /// the other.
    /// </summary>
    public class RENGLON_MODELO_GV : ModelTable {

        public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV") {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_GV"}});
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_MODELO_GV"}});
            // As in the CP table, NRO_RENGLON_MODELO_GV may repeat across parents but not within
            // one ID_ASIENTO_MODELO_GV.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV"}});
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTABLE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV"){ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV"){ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"}}});
        }
    }

    /// <summary>
    /// Line table that belongs to ENCABEZADO_PEDIDO_WEB and refers to MEDIDA; CANTIDAD is required
    /// while PRECIO and BONIFICACION_ARTICULO may be null.
    /// </summary>
    public class RENGLON_PEDIDO_WEB : ModelTable {

        public RENGLON_PEDIDO_WEB() : base("RENGLON_PEDIDO_WEB") {
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACION is the only column in this file declared with MaxLength -1; every other
            // text column has a positive length.
            Columns.Add(new ModelColumn("OBSERVACION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON"}});
            // Indexes COD_STA11 alone, separate from the header-plus-code index below, so lookups
            // by code across all headers have their own index.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_STA11"}});
            // Not unique, so the same COD_STA11 may appear on several lines of one header as long
            // as their NUMERO_RENGLON values differ.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ENCABEZADO_PEDIDO_WEB", "COD_STA11"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_PEDIDO_WEB"}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB"){ReferencedTableName = "ENCABEZADO_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB", ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }

    /// <summary>
    /// Row table under ASIENTO_RESUMEN_CN with an account reference, a required D_H character and a
    /// nullable legend; unlike the model row tables it has no type, edit or replace columns.
    /// </summary>
    public class RENGLON_RESUMEN_CN : ModelTable {

        public RENGLON_RESUMEN_CN() : base("RENGLON_RESUMEN_CN") {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            // Uniqueness spans account, parent and row number together, so parent 5 may contain
            // row 1 for account 10 and row 1 for account 11; only a repeat of all three values is
            // rejected.
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA", "ID_ASIENTO_RESUMEN_CN", "NRO_RENGLON_RESUMEN"}});
            // The primary key stays the single surrogate column, separate from the three-column
            // unique key above.
            Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_RESUMEN_CN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI"){ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"}}});
            // The constraint name does not follow the FK_<child>_<parent> shape of the other
            // foreign key here; code matching constraints by name must use it as written.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }

    /// <summary>
    /// Code table with a surrogate integer id, a required code up to 10 characters and optional
    /// description and notes; it declares no foreign keys.
    /// </summary>
    public class RESPONSABLE : ModelTable {

        public RESPONSABLE() : base("RESPONSABLE") {
            Columns.Add(new ModelColumn("COD_RESPONSABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RESPONSABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_RESPONSABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RESPONSABLE"}});
            // Declares COD_RESPONSABLE unique, so two rows with different ID_RESPONSABLE values
            // still cannot share a code.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RESPONSABLE"}});
        }
    }

    /// <summary>
    /// Summary table keyed by ID_RESUMEN_TARJETA, with a required number and date and a set of
    /// nullable amount columns; RESUMEN_TARJETA_CONCEPTO_DESCUENTO below refers back to it.
    /// </summary>
    public class RESUMEN_TARJETA : ModelTable {

        public RESUMEN_TARJETA() : base("RESUMEN_TARJETA") {
            // BARRA is the only column in this file declared with type id 52 and length 2.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESUMEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SBA02 and ID_SBA22 are both nullable; only ID_SBA02 is tied to a table by the
            // foreign key declared below.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_ACREDITADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_ARANCEL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_OTROS_GASTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RECHAZADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The two INGRESADO_A_ columns hold at most one character each and may be null.
            Columns.Add(new ModelColumn("INGRESADO_A_BANCOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NRO_RESUMEN is text, not a number, and is required; it is half of the unique key
            // below.
            Columns.Add(new ModelColumn("NRO_RESUMEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // A summary number may repeat on different dates: number 100 on two different
            // FECHA_RESUMEN values is allowed, but the same number twice on one date is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_RESUMEN", "FECHA_RESUMEN"}});
            // Non-unique index on the date alone, in addition to its place as the second column of
            // IX_0.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_RESUMEN"}});
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RESUMEN_TARJETA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
        }
    }

    /// <summary>
    /// Link table joining RESUMEN_TARJETA to CONCEPTO_DESCUENTO_TARJETA, carrying an optional
    /// IMP_DESCUENTO amount and an optional FILLER per pair.
    /// </summary>
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {

        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO") {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Both link columns get separate non-unique indexes and no unique key covers the pair,
            // so one summary can list the same concept more than once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RESUMEN_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA"}});
            // The primary-key index name is shorter than the table name; code that finds indexes
            // by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}}});
            // Refers to RESUMEN_TARJETA, declared earlier in this file, by its primary-key column.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA"){ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"}}});
        }
    }

    /// <summary>
    /// Lookup table with a surrogate id, a required code of at most two characters and an optional
    /// description; it declares no foreign keys.
    /// </summary>
    public class RG_3572_TIPO_OPERACION_HABITUAL : ModelTable
    {

        public RG_3572_TIPO_OPERACION_HABITUAL() : base("RG_3572_TIPO_OPERACION_HABITUAL") {
            Columns.Add(new ModelColumn("COD_RG_3572_TIPO_OPERACION_HABITUAL"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RG_3572_TIPO_OPERACION_HABITUAL"){SystemTypeId = 167, MaxLength = 150, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RG_3572_TIPO_OPERACION_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The code is unique, so each code maps to exactly one row and one
            // ID_RG_3572_TIPO_OPERACION_HABITUAL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RG_3572_TIPO_OPERACION_HABITUAL"}});
            // The description is indexed but not unique and may be null, so two codes may share
            // the same text.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_RG_3572_TIPO_OPERACION_HABITUAL"}});
            Indexes.Add(new ModelIndex("PK_RG_3572_TIPO_OPERACION_HABITUAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RG_3572_TIPO_OPERACION_HABITUAL"}});
        }
    }

    /// <summary>
    /// Same shape as RESPONSABLE: surrogate id primary key, required unique code up to 10
    /// characters, optional 40-character description and 1000-character notes.
    /// </summary>
    public class RUBRO_BIEN : ModelTable {

        public RUBRO_BIEN() : base("RUBRO_BIEN") {
            Columns.Add(new ModelColumn("COD_RUBRO_BIEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RUBRO_BIEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_RUBRO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RUBRO_BIEN"}});
            // Uniqueness of COD_RUBRO_BIEN is declared apart from the primary key, so rows are
            // identified by ID_RUBRO_BIEN while the code may still be used for lookups.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RUBRO_BIEN"}});
        }
    }
}
