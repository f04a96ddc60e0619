/*
 * Describes the layout of twelve tables as plain metadata objects. Each class derives from
 * ModelTable, passes its table name to the base constructor, and then fills the inherited Columns,
 * Indexes and, for some tables, ForeignKeys collections. No other code runs: building an instance
 * only records names, type ids, lengths, nullability, index column lists and key mappings for
 * whatever reads a ModelTable later. The number pairings are the same across all classes:
 * SystemTypeId 56 always has MaxLength 4, 61 and 62 have 8, 52 has 2 and 106 has 13. Only 167
 * varies, from 1 to 100, so for those columns MaxLength is the per-column limit. The using is
 * needed only for the List<string> and List<ModelForeignKeyColumn> initializers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Header table with 30 columns, 10 indexes and 8 foreign keys, the largest description here.
    /// It is the only class where almost every index starts with the same column.
    /// </summary>
    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        /// <summary>
        /// The name passed to base matches the class name, as in every class here. Columns are
        /// added in alphabetical order of name, as in all these constructors, so a new column goes
        /// at its sorted place to keep that pattern.
        /// </summary>
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // BONIFICACION, COTIZACION, the PORC_ columns, PROPINA, PROPINA_EXENTA, RECARGO and
            // TOTAL all share SystemTypeId 106 with MaxLength 13 and are nullable. COTIZACION in
            // CTA_MONEDA uses the same pair.
            this.Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO takes up to 3 characters here, while ESTADO in CTA_MOTIVO_DE_INVITACION and
            // CTA_MOZO_RESTO_POR_SUCURSAL is declared with MaxLength 1, so the same column name
            // does not imply the same size.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA, FECHA_ANULACION and FECHA_COMERCIAL_ANULACION are nullable; of the four date
            // columns only FECHA_COMERCIAL is required.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is required and appears in all nine secondary indexes below,
            // including the unique IX_8. Dropping it or making it nullable would affect every one
            // of them.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HORA uses the same 52/2 pairing as COD_IVA and COD_CTA_MEDIO_DE_PAGO in the other
            // classes.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_COMANDA_ORIGEN use SystemTypeId 62 with MaxLength 8 instead of the
            // 56/4 pairing of the other ID_ columns, and no foreign key below names either of
            // them.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_CLIENTE, ID_CTA_CONDICION_VENTA, ID_CTA_PUESTO_CAJA, ID_CTA_TIPO_TURNO and
            // ID_SUCURSAL are required and each has a foreign key below. ID_CTA_CIERRE_CAJA,
            // ID_CTA_ENCABEZADO_COMANDA and ID_CTA_TIPO_TURNO_ANULACION also have keys but may be
            // null.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The primary key column: required, 56/4, and the single column of
            // PK_CTA_ENCABEZADO_DESPACHO.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is a required text column of up to 13 characters. It is the leading
            // column of the unique IX_8, not of the primary key.
            this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL" }});
            // IX_0 holds FECHA_COMERCIAL alone, so it is a leading prefix of IX_1 through IX_7,
            // each of which adds one or two columns after it.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" }});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" }});
            // IX_4 (FECHA_COMERCIAL, ID_CTA_TIPO_TURNO) is itself the leading prefix of IX_6,
            // which appends ID_SUCURSAL.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }});
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" }});
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" }});
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" }});
            // The only unique secondary index of this table, and all three of its columns are
            // required. A dispatch number may repeat across branches or commercial dates but not
            // within one pair. For example, NRO_DESPACHO "A1" at ID_SUCURSAL 3 on two different
            // FECHA_COMERCIAL values is allowed, while two rows with "A1", 3 and the same date are
            // not.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL" }});
            // The primary key follows the pattern shared by all twelve classes: IsUnique and
            // IsPrimaryKey set, IndexType 1, and the single ID_ column of the table. Every other
            // index here has IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ENCABEZADO_DESPACHO" }});

            // Referencias cruzadas generadas como info no mas
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }}});
            // Each key maps one column, and here the local and referenced column names are the
            // same, as in six of the eight keys on this table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }}});
            // ID_CTA_ENCABEZADO_COMANDA is nullable, so this key describes an optional link, like
            // the keys on ID_CTA_CIERRE_CAJA and ID_CTA_TIPO_TURNO_ANULACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }}});
            // A second key to CTA_TIPO_TURNO. The local column ID_CTA_TIPO_TURNO_ANULACION maps to
            // the referenced ID_CTA_TIPO_TURNO, so ForeignKeyColumnName and ReferencedColumnName
            // need not match. The same ReferencedTableName can appear twice, and only the key name
            // tells the two apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }}});
            // This key name starts with FK_SUCURSAL_ rather than FK_CTA_ENCABEZADO_DESPACHO_, so
            // key names do not follow one pattern and must be used exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        }
    }
    /// <summary>
    /// Coupon table with no foreign keys and, unlike every other class here, no FILLER column.
    /// </summary>
    public class CTA_GASTO_FIJO_CUPON : ModelTable
    {
        public CTA_GASTO_FIJO_CUPON() : base("CTA_GASTO_FIJO_CUPON")
        {
            // COD_CTA uses the 62/8 pairing and is nullable, yet it is the last column of the
            // unique IX_0.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Primary key column, also included in IX_0 below.
            this.Columns.Add(new ModelColumn("ID_CTA_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA22 and ID_SUCURSAL are the two required ID_ columns besides the key.
            // ID_GASTO_FIJO, ID_GASTO_FIJO_TARJETA and ID_TERMINAL_POS may be null.
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LOTE is required text of up to 4 characters. N_CUPON, also required, uses the 62/8
            // pairing instead.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_CTA_GASTO_FIJO_CUPON", "COD_CTA" }});
            // IX_1 and IX_2 cover the same two columns in opposite order, and IX_3 (ID_GASTO_FIJO
            // alone) is the leading prefix of IX_2.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" }});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO" }});
            // IX_4, IX_5 and IX_6 each index a single column that also appears inside the wider
            // IX_0.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" }});
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS" }});
            // IX_0 above lists eight columns, and one of them is ID_CTA_GASTO_FIJO_CUPON, which
            // this key already makes unique. So two coupons that share all seven other values
            // still satisfy IX_0 as long as their ID_CTA_GASTO_FIJO_CUPON differs.
            this.Indexes.Add(new ModelIndex("PK_CTA_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_GASTO_FIJO_CUPON" }});
        }
    }
    /// <summary>
    /// Lookup table keyed by a short code, with a description and a FILLER column.
    /// CTA_MEDIO_DE_PAGO, CTA_MONEDA and the two CTA_MOTIVO_ classes repeat the same shape.
    /// </summary>
    public class CTA_HORARIO : ModelTable
    {
        public CTA_HORARIO() : base("CTA_HORARIO")
        {
            // The code is required and limited to 2 characters, and IX_0 makes it unique.
            this.Columns.Add(new ModelColumn("COD_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_HORARIO" }});
            // The description index is not unique, so two schedules may share DESC_CTA_HORARIO but
            // not COD_CTA_HORARIO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_HORARIO" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_HORARIO" }});
        }
    }
    /// <summary>
    /// Link table with one row per branch and ID_CPA43 value. No foreign key is declared for either
    /// column here, unlike ID_SUCURSAL in CTA_ENCABEZADO_DESPACHO and CTA_MOZO_RESTO_POR_SUCURSAL.
    /// </summary>
    public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_COMPRA_POR_SUCURSAL() : base("CTA_LISTA_COMPRA_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // All three ID_ columns are required, so every link row names both sides.
            this.Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CPA43" }});
            // The key name is 30 characters and is shortened, so it is not "PK_" followed by the
            // full table name. Keep it exactly as written.
            this.Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_LISTA_COMPRA_POR_SUCURSAL" }});
        }
    }
    /// <summary>
    /// Mirror of CTA_LISTA_COMPRA_POR_SUCURSAL, with ID_GVA10 in place of ID_CPA43 and the same
    /// unique branch pair.
    /// </summary>
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA10 is required, like ID_SUCURSAL, so both parts of the unique IX_0 always have
            // a value.
            this.Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_GVA10" }});
            // This primary key name is also cut to 30 characters and differs from "PK_" plus the
            // table name.
            this.Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" }});
        }
    }
    /// <summary>
    /// Unit lookup table. Only the code gets a secondary index; DESC_CTA_MEDIDA is not indexed,
    /// unlike the descriptions in CTA_HORARIO, CTA_MEDIO_DE_PAGO, CTA_MONEDA and the two
    /// CTA_MOTIVO_ tables.
    /// </summary>
    public class CTA_MEDIDA : ModelTable
    {
        public CTA_MEDIDA() : base("CTA_MEDIDA")
        {
            // Unlike the codes of the other lookup tables, COD_CTA_MEDIDA is declared nullable
            // while still carrying the unique IX_0.
            this.Columns.Add(new ModelColumn("COD_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SIGLA_MEDIDA allows 3 characters, the same size as SIGLA_MONEDA in CTA_MONEDA.
            this.Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_MEDIDA" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MEDIDA" }});
        }
    }
    /// <summary>
    /// Payment-method lookup table with a unique code and a non-unique description index.
    /// </summary>
    public class CTA_MEDIO_DE_PAGO : ModelTable
    {
        public CTA_MEDIO_DE_PAGO() : base("CTA_MEDIO_DE_PAGO")
        {
            // The code uses the 52/2 pairing, also used by HORA and COD_IVA, rather than the 167
            // text pairing of the other lookup codes. Values written here must fit that type, not
            // a string length.
            this.Columns.Add(new ModelColumn("COD_CTA_MEDIO_DE_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_MEDIO_DE_PAGO" }});
            // As in CTA_HORARIO, descriptions may repeat because only IX_0 is unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MEDIO_DE_PAGO" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_MEDIO_DE_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MEDIO_DE_PAGO" }});
        }
    }
    /// <summary>
    /// Currency lookup table. Its columns add COTIZACION, SIGLA_MONEDA and TIPO_MONEDA to the usual
    /// code, description and FILLER set.
    /// </summary>
    public class CTA_MONEDA : ModelTable
    {
        public CTA_MONEDA() : base("CTA_MONEDA")
        {
            // Required 3-character code, kept unique by IX_0.
            this.Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COTIZACION is nullable and shares the 106/13 pairing with the amount columns of
            // CTA_ENCABEZADO_DESPACHO.
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TIPO_MONEDA holds a single character and has no index.
            this.Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_MONEDA" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MONEDA" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MONEDA" }});
        }
    }
    /// <summary>
    /// Return-reason lookup table with the same index layout as CTA_HORARIO: unique code,
    /// non-unique description and an ID_ primary key.
    /// </summary>
    public class CTA_MOTIVO_DEVOLUCION : ModelTable
    {
        public CTA_MOTIVO_DEVOLUCION() : base("CTA_MOTIVO_DEVOLUCION")
        {
            // Required code of up to 3 characters; the description allows 50.
            this.Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_MOTIVO_DEVOLUCION" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MOTIVO_DEVOLUCION" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOTIVO_DEVOLUCION" }});
        }
    }
    /// <summary>
    /// Invitation-reason lookup table, the only one of the code-and-description tables that also
    /// carries an ESTADO column.
    /// </summary>
    public class CTA_MOTIVO_DE_INVITACION : ModelTable
    {
        public CTA_MOTIVO_DE_INVITACION() : base("CTA_MOTIVO_DE_INVITACION")
        {
            // The code allows 10 characters and the description 100, the widest pair among these
            // lookup tables.
            this.Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ESTADO is a nullable single character with no index, so filtering on it is not
            // covered by any index declared here.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_MOTIVO_DE_INVITACION" }});
            // The description index is not unique, so reasons may share a description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MOTIVO_DE_INVITACION" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOTIVO_DE_INVITACION" }});
        }
    }
    /// <summary>
    /// Table with two independent unique codes, COD_CTA_MOZO and COD_MOZO, plus a non-unique name
    /// index.
    /// </summary>
    public class CTA_MOZO : ModelTable
    {
        public CTA_MOZO() : base("CTA_MOZO")
        {
            // COD_CTA_MOZO (4 characters) and COD_MOZO (2 characters) are both required, and IX_2
            // and IX_1 each make one of them unique on its own. A row can therefore be found by
            // either code, and neither may repeat even if the other differs.
            this.Columns.Add(new ModelColumn("COD_CTA_MOZO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COMISION uses the 106/13 pairing and may be null, the same as in
            // CTA_MOZO_RESTO_POR_SUCURSAL.
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_MOZO" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_MOZO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOZO" }});
        }
    }
    /// <summary>
    /// Per-branch table with one foreign key, to SUCURSAL, and a unique index built on ID_SUCURSAL.
    /// </summary>
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 is nullable text of up to 4 characters, yet it is the second column of the
            // unique IX_1.
            this.Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO here is a single nullable character with no index.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices generados como info no mas
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA46" }});
            // This primary key name is exactly 30 characters and, unlike the two CTA_LISTA_
            // tables, still equals "PK_" plus the full table name.
            this.Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" }});

            // Referencias cruzadas generadas como info no mas
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        }
    }
}
