/*
 * Describes ten database tables as model objects, one ModelTable subclass per table. Each
 * parameterless constructor passes the table name to the base constructor, then fills the
 * inherited Columns, Indexes and ForeignKeys collections. Nothing runs beyond construction, so a
 * table's description is complete once `new` returns. Every table gets one primary-key index over
 * a single non-nullable ID_ column, marked IndexType 1; every other index is named IX_n and marked
 * IndexType 2. Two pairs of tables appear, and each _TRANSFERENCIA variant repeats its partner's
 * columns minus ID_SUCURSAL and the SUCURSAL foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Holds a unique code per ID_CTA_POLITICA_PROMOCION value, plus three small-number ordering or
    /// parent columns (ORDEN_CATEGORIA, ORDEN_EN_NIVEL, PADRE) and a VISIBLE flag.
    /// </summary>
    public class CTA_TIPO_PROMOCION : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. In every class here it
        /// matches the class name, so renaming one without the other makes them diverge.
        /// </summary>
        public CTA_TIPO_PROMOCION() : base("CTA_TIPO_PROMOCION")
        {
            // Columns are added in name order, with underscore sorting ahead of letters. Type ids
            // keep the same MaxLength everywhere in the file: 56 with 4, 52 with 2, 106 with 13,
            // 61 with 8, 104 with 1. Only 167 and 175 vary their MaxLength per column.
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Nullable, yet it leads the unique IX_0 below, so the code-per-policy rule also
            // covers rows where this id is absent.
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable because it is the sole column of the primary-key index added last in
            // this constructor.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The only column in the file with type id 104, and the only one with MaxLength 1
            // outside the text columns.
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The composite unique key runs ID_CTA_POLITICA_PROMOCION first, then
            // COD_TIPO_PROMOCION. So one COD_TIPO_PROMOCION value may repeat across different
            // ID_CTA_POLITICA_PROMOCION values, but not within one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_POLITICA_PROMOCION", "COD_TIPO_PROMOCION" } });
            // This primary-key name carries an extra ID_ prefix (PK_ID_CTA_TIPO_PROMOCION), unlike
            // the PK_<table> names in the other classes. Code that looks up indexes by name must
            // use it as written.
            Indexes.Add(new ModelIndex("PK_ID_CTA_TIPO_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_PROMOCION" } });
        }
    }

    /// <summary>
    /// Small lookup table whose code column uses the same type id 52 as the ordering columns above,
    /// not a text type.
    /// </summary>
    public class CTA_TIPO_TURNO : ModelTable
    {
        public CTA_TIPO_TURNO() : base("CTA_TIPO_TURNO")
        {
            // Non-nullable and unique through IX_0, so each COD_CTA_TIPO_TURNO value appears at
            // most once.
            Columns.Add(new ModelColumn("COD_CTA_TIPO_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_TIPO_TURNO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_TIPO_TURNO" } });
            // The one non-unique index in this table: several rows may share a DESC_CTA_TIPO_TURNO
            // value while IX_0 still keeps their codes distinct.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_TURNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_TURNO" } });
        }
    }

    /// <summary>
    /// The only class here that declares two foreign keys. Each row ties one ID_CTA_ARTICULO to one
    /// ID_SUCURSAL, and both columns are non-nullable.
    /// </summary>
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share type id 106 and MaxLength 13, and
            // all three are nullable.
            Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows one row per ID_SUCURSAL and ID_CTA_ARTICULO pair. Because ID_SUCURSAL
            // comes first, the separate IX_1 on ID_CTA_ARTICULO is the index that starts with the
            // article column on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TOPES_STOCK_ARTICULO" } });
            // The referenced table is named only by string. The single column pair uses the same
            // name, ID_CTA_ARTICULO, on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } }
            });
            // Same shape as the key above, pointing ID_SUCURSAL at SUCURSAL. The
            // CTA_VENTAS_..._RG3685 tables further down reuse this exact column mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }

    /// <summary>
    /// Minimal table with a surrogate id, a code and a name. COD_GVA24 is the only column with a
    /// unique index besides the primary key.
    /// </summary>
    public class CTA_TRANSPORTE : ModelTable
    {
        public CTA_TRANSPORTE() : base("CTA_TRANSPORTE")
        {
            Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // The unique index covers COD_GVA24 even though that column is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA24" } });
            Indexes.Add(new ModelIndex("PK_CTA_TRANSPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TRANSPORTE" } });
        }
    }

    /// <summary>
    /// Pairs the surrogate ID_CTA_USUARIO with a USUARIO text that is both non-nullable and unique.
    /// </summary>
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() : base("CTA_USUARIO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // At 120 this is the longest type-167 column in the file. Its IsNullable = false
            // together with IX_0 means every row must carry a distinct USUARIO.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CTA_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_USUARIO" } });
        }
    }

    /// <summary>
    /// Same layout as CTA_USUARIO and CTA_TIPO_TURNO: a unique non-nullable code, an optional
    /// description, a FILLER and the primary-key id.
    /// </summary>
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {
            Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VENDEDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Another FILLER column, but with MaxLength 20 here against 100 in CTA_TIPO_TURNO and
            // CTA_USUARIO.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDEDOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_VENDEDOR" } });
        }
    }

    /// <summary>
    /// Holds one row per ALICUOTA value within a document identified by ID_SUCURSAL, T_COMP_GVA12
    /// and N_COMP_GVA12. Each row stores the amounts NETO_GRAVADO and IMPUESTO_LIQUIDADO.
    /// </summary>
    public class CTA_VENTAS_ALICUOTAS_RG3685 : ModelTable
    {
        public CTA_VENTAS_ALICUOTAS_RG3685() : base("CTA_VENTAS_ALICUOTAS_RG3685")
        {
            Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Type id 61 with MaxLength 8 appears only on FECHA_ columns in this file.
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_ALICUOTAS_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_GVA12") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_GVA12") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This key is CTA_VENTAS_COMPROBANTE_RG3685's IX_0 with ALICUOTA appended. For
            // example, the key (1, "FAC", "00010000001234") may hold one row for ALICUOTA "0005"
            // and another for "0010", but two rows with "0005" break the index. No foreign key
            // between the two tables is declared here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "T_COMP_GVA12", "N_COMP_GVA12", "ALICUOTA" } });
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ALICUOTAS_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_VENTAS_ALICUOTAS_RG3685" } });
            // Only ID_SUCURSAL is tied to another table. The document columns are matched to
            // CTA_VENTAS_COMPROBANTE_RG3685 only through their shared names and index shape.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_ALICUOTAS_RG3685_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }

    /// <summary>
    /// Column list equals CTA_VENTAS_ALICUOTAS_RG3685 minus ID_SUCURSAL, with its own primary-key
    /// column name. A change to one table's columns is not reflected in the other unless made in
    /// both constructors.
    /// </summary>
    public class CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA : ModelTable
    {
        public CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA() : base("CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA")
        {
            Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_GVA12") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_GVA12") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Without ID_SUCURSAL the unique key is just T_COMP_GVA12, N_COMP_GVA12 and ALICUOTA.
            // Two rows that differ only by branch in the partner table would collide here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_GVA12", "N_COMP_GVA12", "ALICUOTA" } });
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA" } });
        }
    }

    /// <summary>
    /// The widest table in the file, with 33 columns. It has one row per document keyed by
    /// ID_SUCURSAL, T_COMP_GVA12 and N_COMP_GVA12, and stores customer data, dates, several
    /// IMPORTE_ amounts and counters.
    /// </summary>
    public class CTA_VENTAS_COMPROBANTE_RG3685 : ModelTable
    {
        public CTA_VENTAS_COMPROBANTE_RG3685() : base("CTA_VENTAS_COMPROBANTE_RG3685")
        {
            // CANTIDAD_ALICUOTAS_IVA is a type-56 count column. Nothing in this model links it to
            // the number of rows in CTA_VENTAS_ALICUOTAS_RG3685.
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // The only column in the file with type id 175. Every other text column uses 167.
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_COMPROBANTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unlike the other IMPORTE_ columns, which use type id 106 and MaxLength 13, this one
            // is declared with type id 56 and MaxLength 4.
            Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_GVA12") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_GVA12") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CAMBIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Unique per branch, document type and number. Every column in it except ID_SUCURSAL
            // is nullable, and ID_SUCURSAL is also the only column here with a foreign key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "T_COMP_GVA12", "N_COMP_GVA12" } });
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_COMPROBANTE_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_VENTAS_COMPROBANTE_RG3685" } });
            // Same mapping as the SUCURSAL keys in CTA_TOPES_STOCK_ARTICULO and
            // CTA_VENTAS_ALICUOTAS_RG3685. The foreign key name ends in _SUCURSAL here, while in
            // CTA_TOPES_STOCK_ARTICULO it begins with FK_SUCURSAL_.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_COMPROBANTE_RG3685_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }

    /// <summary>
    /// Repeats CTA_VENTAS_COMPROBANTE_RG3685 column for column, in the same order and with the same
    /// types and lengths, minus ID_SUCURSAL. It declares no foreign keys.
    /// </summary>
    public class CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA : ModelTable
    {
        public CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA() : base("CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This table's own non-nullable surrogate key, the target of the primary-key index
            // below.
            Columns.Add(new ModelColumn("ID_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_GVA12") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_GVA12") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CAMBIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Uniqueness rests on T_COMP_GVA12 and N_COMP_GVA12 alone, matching the alicuota
            // transfer table's key without ALICUOTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_GVA12", "N_COMP_GVA12" } });
            // Every class in the file ends with its primary-key index after the IX_n indexes, and
            // any foreign keys come last.
            Indexes.Add(new ModelIndex("PK_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA" } });
        }
    }
}
