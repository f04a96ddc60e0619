/*
 * Declares the database table named "CTA_ENCABEZADO_COMANDA" as an in-memory schema description
 * and builds it entirely in the constructor. Calls on the collections inherited from ModelTable
 * register, in order, 87 column definitions, then 16 index definitions, then 17 single-column
 * foreign keys. Each foreign key points at another table by name. Nothing is read from a database
 * here; the result is a fixed description that other code can read through the inherited
 * collections. Every index and foreign key names its columns only as strings, so those strings
 * must match the column names added above them exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// Schema model for one table; instances differ only by identity, since the constructor takes no
  /// arguments and always builds the same column, index and key lists.
  /// </summary>
  public class CTA_ENCABEZADO_COMANDA : ModelTable
  {
    /// <summary>
    /// The base call runs before this body, so the table name is set before any column, index or
    /// key is added; the order of the three groups below only affects the order of entries in each
    /// inherited list.
    /// </summary>
    public CTA_ENCABEZADO_COMANDA()
      : base("CTA_ENCABEZADO_COMANDA")
    {
      // Each column entry uses an object initializer, so its type id, length and nullability are
      // assigned right after the name-only constructor returns and before the entry is added.
      Columns.Add(new ModelColumn("BONIFICACION")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // Type id 106 always comes with MaxLength 13 in this table; the counts and amounts that use
      // it, such as this one, share that exact pair.
      Columns.Add(new ModelColumn("CANT_CUBIERTOS")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // Type id 52 always comes with MaxLength 2 here; this file uses it for this column, HORA and
      // NRO_MESA only.
      Columns.Add(new ModelColumn("CANT_IMPRESIONES")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("CANT_MAYOR")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("CANT_MENOR")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("COTIZACION")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("DESCUENTO_CLIENTE")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("DESCUENTO_FACTURA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // For type id 167 the MaxLength changes from column to column (10 here, 1 for ESTADO, up to
      // 255 for TERMINAL_ANULACION), unlike the other type ids in this file, which keep one length
      // each.
      Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ESTADO")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      // Type id 61 with MaxLength 8 is shared by every FECHA_* column; only FECHA_COMERCIAL among
      // them is non-nullable.
      Columns.Add(new ModelColumn("FECHA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("FECHA_ACORDADA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("FECHA_ANULACION")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      // One of 11 non-nullable columns; it leads 13 of the 15 IX_* indexes below, so renaming it
      // means editing every one of those string lists as well.
      Columns.Add(new ModelColumn("FECHA_COMERCIAL")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("FECHA_ENTREGA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("FECHA_FACTURA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("FECHA_HASTA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true,
      });
      // Same type id as the other text columns, with MaxLength 100; no index or key below refers
      // to it.
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("HORA")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      // Type id 62 with MaxLength 8 is used only by ID_CIERRE, ID_CIERRE_CTE and
      // ID_COMANDA_ORIGEN; none of the three appears in a foreign key below.
      Columns.Add(new ModelColumn("ID_CIERRE")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_CIERRE_CTE")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      // Non-nullable, and the first column of both IX_14 and IX_3, which differ only in their
      // third column (FECHA versus FECHA_COMERCIAL).
      Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = false,
      });
      // Type id 56 with MaxLength 4 is used by every ID_CTA_* column and by ID_SUCURSAL; this
      // column and its _CTE twin both reference ID_CTA_CIERRE_CAJA in CTA_CIERRE_CAJA through
      // separate keys.
      Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      // Non-nullable, and so required on every row, unlike the nullable keys to condition, payment
      // method, waiter and dispatcher.
      Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      // Non-nullable, and the sole column of PK_CTA_ENCABEZADO_COMANDA; no foreign key in this
      // file refers to it.
      Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_CTA_HORARIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_CTA_MOZO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      // This column and ID_CTA_PUESTO_CAJA_CIERRE are both non-nullable and both reference
      // ID_CTA_PUESTO_CAJA in CTA_PUESTO_CAJA through separate keys.
      Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_CTA_SECTOR")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      // Paired with ID_CTA_TIPO_TURNO_DESDE; both are non-nullable and each has its own key into
      // CTA_TIPO_TURNO.
      Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      // First of three nullable columns (with _ANULACION and _AUTORIZA_ANULACION) that each
      // reference ID_CTA_USUARIO in CTA_USUARIO through separate keys.
      Columns.Add(new ModelColumn("ID_CTA_USUARIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true,
      });
      // Non-nullable; it appears in IX_1, IX_3, IX_13 and IX_14, and in the last foreign key, so a
      // change here touches all five.
      Columns.Add(new ModelColumn("ID_SUCURSAL")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      // Each amount column with an _EXT twin is defined here with the same type id, length and
      // nullability as that twin, e.g. IMPORTE_TICKET and IMPORTE_TICKET_EXT both use 106, 13 and
      // nullable.
      Columns.Add(new ModelColumn("IMPORTE_TICKET")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // Type id 104 with MaxLength 1 appears only on this column and USUARIO_MOZO.
      Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("MOTIVO_ANULACION")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = true,
      });
      // The column list is not in strict ordinal order: "N_COMP" precedes "NRO_DESPACHO" although
      // '_' sorts after 'R' by character code, so do not rely on ordinal sorting when locating or
      // inserting entries.
      Columns.Add(new ModelColumn("N_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("NRO_DESPACHO")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true,
      });
      // Shares type id 52 and MaxLength 2 with HORA and CANT_IMPRESIONES.
      Columns.Add(new ModelColumn("NRO_MESA")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PAGO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PAGO_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_BONIFICACION")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_PROPINA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_RECARGO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_TICKET")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PROPINA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PROPINA_EXENTA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PROPINA_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RECARGO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RECARGO_CLIENTE")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RECARGO_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RECARGO_FACTURA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // The eight RENTABILIDAD_* columns come in four base/_EXT pairs, and all use the same 106/13
      // nullable definition.
      Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // Text column with MaxLength 3, the shortest non-single-character text length in this table.
      Columns.Add(new ModelColumn("T_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true,
      });
      // MaxLength 255 is the largest length of any column in this table.
      Columns.Add(new ModelColumn("TERMINAL_ANULACION")
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true,
      });
      // Single-character text column like ESTADO; both are nullable.
      Columns.Add(new ModelColumn("TIPO_PEDIDO")
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true,
      });
      // TOTAL_* columns follow the same base/_EXT pairing as the other amounts, including the
      // _PRORRATEADO variants.
      Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_FACTURA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_NETO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_NETO_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true,
      });
      // Last column entry; all index and key definitions below refer only to columns added above
      // this point.
      Columns.Add(new ModelColumn("USUARIO_MOZO")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true,
      });
      // Every IX_* index is non-unique with IndexType 2, except IX_14, which is unique; only the
      // primary key uses IndexType 1 and IsPrimaryKey true.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", },
      });
      // Same leading column as IX_0 with ID_SUCURSAL added, so the column order inside each list
      // is part of the definition.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", },
      });
      // Indexes are added in string order of their names, which is why IX_10 to IX_14 sit between
      // IX_1 and IX_2 rather than after IX_9.
      Indexes.Add(new ModelIndex("IX_10")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "DIA_DE_LA_SEMANA", },
      });
      Indexes.Add(new ModelIndex("IX_11")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_USUARIO", },
      });
      Indexes.Add(new ModelIndex("IX_12")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA", },
      });
      // Extends IX_5's two columns with ID_SUCURSAL as a third.
      Indexes.Add(new ModelIndex("IX_13")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL", },
      });
      // The only unique secondary index, so no two rows may share the same ID_COMANDA_ORIGEN,
      // ID_SUCURSAL and FECHA combination; FECHA itself is nullable.
      Indexes.Add(new ModelIndex("IX_14")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA", },
      });
      // Pairs the commercial date with the closing cash-point column rather than
      // ID_CTA_PUESTO_CAJA, which has no index of its own here.
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE", },
      });
      // Same first two columns as IX_14 but ending in FECHA_COMERCIAL, and not unique.
      Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL", },
      });
      Indexes.Add(new ModelIndex("IX_4")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE", },
      });
      Indexes.Add(new ModelIndex("IX_5")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", },
      });
      Indexes.Add(new ModelIndex("IX_6")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO", },
      });
      Indexes.Add(new ModelIndex("IX_7")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_MOZO", },
      });
      Indexes.Add(new ModelIndex("IX_8")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_HORARIO", },
      });
      Indexes.Add(new ModelIndex("IX_9")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA", },
      });
      // The primary key entry is added last among the indexes, after all IX_* entries, and covers
      // only the non-nullable ID_CTA_ENCABEZADO_COMANDA.
      Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>() { "ID_CTA_ENCABEZADO_COMANDA", },
      });
      // Each foreign key here holds exactly one column pair; this key's name does not follow the
      // FK_CTA_ENCABEZADO_COMANDA_<table> pattern of the others, so find it by ReferencedTableName
      // rather than by name.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
      {
        ReferencedTableName = "CTA_MEDIO_DE_PAGO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            // The local and referenced column names are equal in this pair; in the role keys
            // below, such as the _CTE, _CIERRE, _DESDE and _ANULACION ones, they differ.
            ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
            ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
      {
        ReferencedTableName = "CTA_CIERRE_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
            ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
          },
        },
      });
      // Second key into CTA_CIERRE_CAJA; the local column name carries the _CTE suffix, while the
      // referenced column is the plain ID_CTA_CIERRE_CAJA.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
      {
        ReferencedTableName = "CTA_CIERRE_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE",
            ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
          },
        },
      });
      // Its local column is non-nullable, so every row must carry a value here; the nullable local
      // columns, such as ID_CTA_CONDICION_VENTA below, are the ones that may be left empty.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
      {
        ReferencedTableName = "CTA_CLIENTE",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_CLIENTE",
            ReferencedColumnName = "ID_CTA_CLIENTE",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
      {
        ReferencedTableName = "CTA_CONDICION_VENTA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
            ReferencedColumnName = "ID_CTA_CONDICION_VENTA",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
      {
        ReferencedTableName = "CTA_HORARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_HORARIO",
            ReferencedColumnName = "ID_CTA_HORARIO",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
      {
        ReferencedTableName = "CTA_MOZO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_MOZO",
            ReferencedColumnName = "ID_CTA_MOZO",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
      {
        ReferencedTableName = "CTA_PUESTO_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
            ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
          },
        },
      });
      // Second key into CTA_PUESTO_CAJA; together with the key above, one row can refer to two
      // different rows of that table.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
      {
        ReferencedTableName = "CTA_PUESTO_CAJA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE",
            ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
      {
        ReferencedTableName = "CTA_SECTOR",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_SECTOR",
            ReferencedColumnName = "ID_CTA_SECTOR",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
      {
        ReferencedTableName = "CTA_TIPO_TURNO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
            ReferencedColumnName = "ID_CTA_TIPO_TURNO",
          },
        },
      });
      // Like the key above, it targets CTA_TIPO_TURNO, but from the _DESDE column; both local
      // columns are non-nullable.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
      {
        ReferencedTableName = "CTA_TIPO_TURNO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE",
            ReferencedColumnName = "ID_CTA_TIPO_TURNO",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
      {
        ReferencedTableName = "CTA_USUARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_USUARIO",
            ReferencedColumnName = "ID_CTA_USUARIO",
          },
        },
      });
      // Second of three keys into CTA_USUARIO; all three local columns are nullable, so any of
      // them can be left empty independently.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
      {
        ReferencedTableName = "CTA_USUARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",
            ReferencedColumnName = "ID_CTA_USUARIO",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
      {
        ReferencedTableName = "CTA_USUARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",
            ReferencedColumnName = "ID_CTA_USUARIO",
          },
        },
      });
      // The name mentions MOZO, but the pair maps ID_CTA_REPARTIDOR to CTA_REPARTIDOR; the name
      // string is kept as it stands.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
      {
        ReferencedTableName = "CTA_REPARTIDOR",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_CTA_REPARTIDOR",
            ReferencedColumnName = "ID_CTA_REPARTIDOR",
          },
        },
      });
      // Last key; ID_SUCURSAL is non-nullable and also appears in four indexes, so every row must
      // name a branch row in SUCURSAL.
      ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
      {
        ReferencedTableName = "SUCURSAL",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn( )
          {
            ForeignKeyColumnName = "ID_SUCURSAL",
            ReferencedColumnName = "ID_SUCURSAL",
          },
        },
      });
    }
  }
}
