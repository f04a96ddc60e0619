/*
 * Builds an in-memory description of the table CTA_ENCABEZADO_COMANDA out of literal values, and
 * reads nothing from a database. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections: 93 columns, then 16 indexes,
 * then 17 foreign keys. Index and foreign-key entries point to columns only by name strings.
 * Nothing here checks those strings against the names added to Columns, so renaming a column means
 * editing every string that repeats it. The System.Collections.Generic import is needed for the
 * List<string> and List<ModelForeignKeyColumn> literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// The class adds no members of its own beyond the constructor. Everything it describes lives
    /// in collections inherited from ModelTable, so each new instance carries the same description.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA
        :
            ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name before this body runs. Each Add below
        /// appends in the order written, so the collections end up in source order.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA()
        :
            base("CTA_ENCABEZADO_COMANDA")
        {
            // Each column records a name, a SystemTypeId, a MaxLength and IsNullable. In this
            // table MaxLength always follows SystemTypeId: every 106 column has 13, every 56 has
            // 4, every 52 has 2, every 61 and 62 has 8, and every 104 has 1. Only 167 varies, from
            // 1 up to 255. Copying the pair from a sibling of the same kind keeps a new column
            // consistent. Columns are listed alphabetically, with an underscore sorting ahead of
            // letters, so N_COMP comes before NRO_DESPACHO and T_COMP before TERMINAL_ANULACION.
            Columns.Add(new ModelColumn("BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAYOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Every column ending in _EXT has an unsuffixed twin declared right beside it, such as
            // COSTO_TOTAL_ULT_COMPRA here, with the same 106/13 pair and also nullable. The
            // reverse does not hold: BONIFICACION, the CANT_ columns, COTIZACION and the PORC_
            // columns have no _EXT twin.
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The 167 columns differ only in MaxLength. DIA_DE_LA_SEMANA allows 10, while ESTADO
            // and TIPO_PEDIDO allow a single unit.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACORDADA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANULACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_COMERCIAL is the only date column declared non-nullable. It leads 13 of the 15
            // non-key indexes, and IX_3 is the only other index that contains it.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTREGA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FACTURA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID_CIERRE, ID_CIERRE_CTE and ID_COMANDA_ORIGEN use SystemTypeId 62, not the 56
            // shared by the ID_CTA_ columns. None of the three is the source column of a foreign
            // key here.
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE_CTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ID_COMANDA_ORIGEN is non-nullable and leads both IX_3 and the unique IX_14, paired
            // with ID_SUCURSAL in each.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // Every 56 column except ID_CTA_ENCABEZADO_COMANDA is the source of exactly one
            // foreign key below, 17 in all. Columns with a suffix such as _CTE, _CIERRE, _DESDE or
            // _ANULACION reference the same target column as their unsuffixed sibling.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the sole column of PK_CTA_ENCABEZADO_COMANDA. Unlike every other
            // non-nullable 56 column, it appears in no foreign key.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_HORARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_MOZO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SUCURSAL is non-nullable and appears in IX_1, IX_3, IX_13 and IX_14, as well as
            // in the last foreign key.
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // SystemTypeId 104 is used only here and by USUARIO_MOZO, and both are nullable with
            // MaxLength 1.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // N_COMP and NRO_DESPACHO share the 167/13 pair. T_COMP, further down, also uses 167
            // but allows only 3.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DESPACHO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXENTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_COMP is placed before TERMINAL_ANULACION because the ordering puts the underscore
            // ahead of letters.
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // At 255, TERMINAL_ANULACION is the widest column in the table. FILLER and
            // MOTIVO_ANULACION come next at 100.
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PEDIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_MOZO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // Each index lists its key columns in order as plain strings. IsPrimaryKey is true
            // only for PK_CTA_ENCABEZADO_COMANDA, and that entry alone uses IndexType 1. Every
            // other entry uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_SUCURSAL"}});
            // Index entries are ordered by name as text, not by their numeric suffix, so IX_10
            // through IX_14 sit between IX_1 and IX_2. An IX_15 would therefore go after IX_14 and
            // before IX_2.
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","DIA_DE_LA_SEMANA"}});
            Indexes.Add(new ModelIndex("IX_11") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_USUARIO"}});
            Indexes.Add(new ModelIndex("IX_12") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_CIERRE_CAJA"}});
            // The first two key columns here, FECHA_COMERCIAL and ID_CTA_TIPO_TURNO, are exactly
            // the columns of IX_5. IX_13 adds ID_SUCURSAL as a third key column.
            Indexes.Add(new ModelIndex("IX_13") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO","ID_SUCURSAL"}});
            // Besides the primary key, this is the only index with IsUnique set. Its key uses
            // FECHA, which is nullable, while IX_3 covers the same first two columns with
            // FECHA_COMERCIAL and is not unique. For example, two rows with origin 7, branch 2 and
            // the same FECHA_COMERCIAL satisfy IX_3 but break IX_14 if their FECHA values are
            // equal.
            Indexes.Add(new ModelIndex("IX_14") {IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_PUESTO_CAJA_CIERRE"}});
            // IX_3 and IX_14 are the two non-key indexes that do not begin with FECHA_COMERCIAL.
            // Both lead with ID_COMANDA_ORIGEN and then ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_MEDIO_DE_PAGO"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_MOZO"}});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_HORARIO"}});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_CONDICION_VENTA"}});
            // The primary key is a single column and comes last among the indexes, because its
            // name sorts after every IX_ name.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA") {IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string> {"ID_CTA_ENCABEZADO_COMANDA"}});
            // Each foreign key has a literal name, a ReferencedTableName and a one-element list
            // mapping a local column to a column of that table. Eight of the 17 source columns are
            // non-nullable: CLIENTE, HORARIO, PUESTO_CAJA, PUESTO_CAJA_CIERRE, SECTOR, TIPO_TURNO,
            // TIPO_TURNO_DESDE and SUCURSAL. The other nine are declared nullable. Names do not
            // follow one pattern, as this abbreviated one shows, so they cannot be rebuilt from
            // the column names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI") { ReferencedTableName= "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_MEDIO_DE_PAGO",ReferencedColumnName= "ID_CTA_MEDIO_DE_PAGO"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA") { ReferencedTableName= "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_CIERRE_CAJA",ReferencedColumnName= "ID_CTA_CIERRE_CAJA"} }
                });
            // The local column name differs from the referenced one here: ID_CTA_CIERRE_CAJA_CTE
            // maps to ID_CTA_CIERRE_CAJA. As a result, CTA_CIERRE_CAJA is the target of two
            // entries.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE") { ReferencedTableName= "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_CIERRE_CAJA_CTE",ReferencedColumnName= "ID_CTA_CIERRE_CAJA"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE") { ReferencedTableName= "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_CLIENTE",ReferencedColumnName= "ID_CTA_CLIENTE"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA") { ReferencedTableName= "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_CONDICION_VENTA",ReferencedColumnName= "ID_CTA_CONDICION_VENTA"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO") { ReferencedTableName= "CTA_HORARIO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_HORARIO",ReferencedColumnName= "ID_CTA_HORARIO"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO") { ReferencedTableName= "CTA_MOZO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_MOZO",ReferencedColumnName= "ID_CTA_MOZO"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA") { ReferencedTableName= "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_PUESTO_CAJA",ReferencedColumnName= "ID_CTA_PUESTO_CAJA"} }
                });
            // ID_CTA_PUESTO_CAJA_CIERRE targets the same column as the entry above it. Both source
            // columns are non-nullable, so each row names two CTA_PUESTO_CAJA rows, which may be
            // the same one.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE") { ReferencedTableName= "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_PUESTO_CAJA_CIERRE",ReferencedColumnName= "ID_CTA_PUESTO_CAJA"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR") { ReferencedTableName= "CTA_SECTOR",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_SECTOR",ReferencedColumnName= "ID_CTA_SECTOR"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO") { ReferencedTableName= "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_TIPO_TURNO",ReferencedColumnName= "ID_CTA_TIPO_TURNO"} }
                });
            // ID_CTA_TIPO_TURNO_DESDE also points at ID_CTA_TIPO_TURNO. Together with the entry
            // above, CTA_TIPO_TURNO is referenced twice, and both columns are non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE") { ReferencedTableName= "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_TIPO_TURNO_DESDE",ReferencedColumnName= "ID_CTA_TIPO_TURNO"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO") { ReferencedTableName= "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_USUARIO",ReferencedColumnName= "ID_CTA_USUARIO"} }
                });
            // CTA_USUARIO is referenced three times: by ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION
            // and ID_CTA_USUARIO_AUTORIZA_ANULACION. All three map to ID_CTA_USUARIO, and all
            // three are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION") { ReferencedTableName= "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_USUARIO_ANULACION",ReferencedColumnName= "ID_CTA_USUARIO"} }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName= "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_USUARIO_AUTORIZA_ANULACION",ReferencedColumnName= "ID_CTA_USUARIO"} }
                });
            // The constraint name mentions MOZO, but this entry maps ID_CTA_REPARTIDOR to
            // CTA_REPARTIDOR. The name is a literal and is not derived from the table or column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR") { ReferencedTableName= "CTA_REPARTIDOR",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_REPARTIDOR",ReferencedColumnName= "ID_CTA_REPARTIDOR"} }
                });
            // This is the last entry and closes the set of 17 single-column foreign keys, one for
            // each 56 column other than the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA") { ReferencedTableName= "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_SUCURSAL",ReferencedColumnName= "ID_SUCURSAL"} }
                });
        }
    }
}
