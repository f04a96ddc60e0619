/*
 * Describes the CTA_ENCABEZADO_COMANDA table as plain data. The constructor passes the table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with 93
 * ModelColumn, 16 ModelIndex and 17 ModelForeignKey entries, in that order. There are no other
 * members and no branching, so every instance gets exactly the same definitions. Index and
 * foreign-key entries refer to columns only by their name strings, so each of those strings must
 * match a name given to a ModelColumn here, character for character.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Encabezado de la comanda
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// Base construction, including the table name, finishes before this body runs. The body
        /// only appends entries and never removes or reorders them, so each list holds its entries
        /// in the order the Add calls are written. Renaming the table means changing this string
        /// and also the PK_ and FK_ names below that repeat it.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA()
            : base("CTA_ENCABEZADO_COMANDA") 
        {
            // In this table each SystemTypeId keeps the same MaxLength everywhere except code 167:
            // 106 always has 13, 56 has 4, 61 and 62 have 8, 52 has 2, and 104 has 1. A new column
            // of an existing code matches its neighbours by copying both values together.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANT_IMPRESIONES, HORA and NRO_MESA are the only columns with code 52. All three are
            // nullable and have length 2, so they change together if that code's length is ever
            // adjusted.
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // For code 167 the length is chosen per column rather than copied. Here it is 10;
            // ESTADO and TIPO_PEDIDO use 1, T_COMP 3, N_COMP and NRO_DESPACHO 13, FILLER and
            // MOTIVO_ANULACION 100, and TERMINAL_ANULACION 255. DIA_DE_LA_SEMANA is also the
            // second column of IX_10, so renaming it means editing that index too.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA is nullable, but it is the last column of the unique index IX_14. Any change
            // to its name or nullability affects that index, not just this column entry.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACORDADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is one of only 11 columns with IsNullable false. The others are
            // ID_COMANDA_ORIGEN, ID_CTA_CLIENTE, ID_CTA_ENCABEZADO_COMANDA, ID_CTA_HORARIO,
            // ID_CTA_PUESTO_CAJA, ID_CTA_PUESTO_CAJA_CIERRE, ID_CTA_SECTOR, ID_CTA_TIPO_TURNO,
            // ID_CTA_TIPO_TURNO_DESDE and ID_SUCURSAL. FECHA_COMERCIAL is the first column of 13
            // of the 16 indexes and appears in IX_3 as well.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FACTURA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has code 167, length 100 and is nullable, the same as MOTIVO_ANULACION. No
            // index or foreign key below names it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_CIERRE_CTE use code 62 with length 8, not the 56/4 pair used by the
            // ID_CTA_ columns, and no foreign key below refers to them. The columns linked to
            // CTA_CIERRE_CAJA are ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA_ORIGEN is not nullable and has no foreign key here. Together with
            // ID_SUCURSAL it forms the first two columns of both IX_3 and the unique IX_14, so
            // those two indexes are the only ones that do not start with FECHA_COMERCIAL or the
            // key column.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_ENCABEZADO_COMANDA is the only column of PK_CTA_ENCABEZADO_COMANDA and is not
            // nullable. None of this table's own foreign keys uses it; they all point outward from
            // other ID_ columns.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Many amount columns come in pairs with an _EXT twin, here IMPORTE_TICKET and
            // IMPORTE_TICKET_EXT. Every such pair shares code 106, length 13 and nullable true, so
            // editing one side without the other leaves the pair mismatched.
            Columns.Add(new ModelColumn("IMPORTE_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MONEDA_CORRIENTE and USUARIO_MOZO are the only columns with code 104. Both have
            // length 1 and are nullable.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every non-primary index uses IndexType 2, and every entry sets IsUnique and
            // IsPrimaryKey explicitly. The trailing comma inside a collection initializer is legal
            // C# and adds no element, so IX_0 has exactly one column, FECHA_COMERCIAL. Entries are
            // added in string order of their names, which is why IX_10 to IX_14 come before IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "DIA_DE_LA_SEMANA", } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO", } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA", } });
            // Each List<string> keeps its columns in the order written. IX_13 (FECHA_COMERCIAL,
            // ID_CTA_TIPO_TURNO, ID_SUCURSAL) therefore starts with the same two columns as IX_5,
            // while IX_1 pairs FECHA_COMERCIAL directly with ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } });
            // IX_14 is the only unique index besides the primary key. Its columns,
            // ID_COMANDA_ORIGEN, ID_SUCURSAL and FECHA, differ from IX_3 only in the last one
            // (FECHA here, FECHA_COMERCIAL there) and in the IsUnique flag. Of its three columns,
            // only FECHA is nullable.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE", } });
            // IX_3 repeats the first two columns of IX_14 but ends with the non-nullable
            // FECHA_COMERCIAL and is not unique. Keep the two apart when editing, because swapping
            // their last columns changes which combination is unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE", } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO", } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MOZO", } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_HORARIO", } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA", } });
            // The primary key is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1. Its name is PK_ followed by the table name given to the base
            // constructor, and its single column is ID_CTA_ENCABEZADO_COMANDA.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA", } });
            // Every foreign key here has exactly one ModelForeignKeyColumn. ForeignKeyColumnName
            // names a column of this table, and ReferencedColumnName names the key column in
            // ReferencedTableName. This first name is shortened and does not follow the
            // FK_CTA_ENCABEZADO_COMANDA_ prefix used by most others, so names cannot be rebuilt
            // from the columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI") { ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO",},} });
            // CTA_CIERRE_CAJA is referenced twice, from ID_CTA_CIERRE_CAJA and from
            // ID_CTA_CIERRE_CAJA_CTE, and both map to ID_CTA_CIERRE_CAJA. When the local column
            // name differs, ReferencedColumnName still names the target's key, not the local
            // column. Both local columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",ReferencedColumnName = "ID_CTA_CIERRE_CAJA",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE",ReferencedColumnName = "ID_CTA_CIERRE_CAJA",},} });
            // ID_CTA_CLIENTE is not nullable, unlike the columns behind the payment-method,
            // sale-condition and waiter links. It is also the second column of IX_4.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CLIENTE",ReferencedColumnName = "ID_CTA_CLIENTE",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",ReferencedColumnName = "ID_CTA_CONDICION_VENTA",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO") { ReferencedTableName = "CTA_HORARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_HORARIO",ReferencedColumnName = "ID_CTA_HORARIO",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO") { ReferencedTableName = "CTA_MOZO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_MOZO",ReferencedColumnName = "ID_CTA_MOZO",},} });
            // CTA_PUESTO_CAJA is referenced from ID_CTA_PUESTO_CAJA here and from
            // ID_CTA_PUESTO_CAJA_CIERRE in the next entry, both mapped to ID_CTA_PUESTO_CAJA. Both
            // local columns are not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",ReferencedColumnName = "ID_CTA_PUESTO_CAJA",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE",ReferencedColumnName = "ID_CTA_PUESTO_CAJA",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR") { ReferencedTableName = "CTA_SECTOR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_SECTOR",ReferencedColumnName = "ID_CTA_SECTOR",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",ReferencedColumnName = "ID_CTA_TIPO_TURNO",},} });
            // The same double mapping applies to CTA_TIPO_TURNO: ID_CTA_TIPO_TURNO and
            // ID_CTA_TIPO_TURNO_DESDE both point at ID_CTA_TIPO_TURNO, and both local columns are
            // not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE",ReferencedColumnName = "ID_CTA_TIPO_TURNO",},} });
            // CTA_USUARIO is the most referenced table here, with three links from ID_CTA_USUARIO,
            // ID_CTA_USUARIO_ANULACION and ID_CTA_USUARIO_AUTORIZA_ANULACION. All three local
            // columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO",ReferencedColumnName = "ID_CTA_USUARIO",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",ReferencedColumnName = "ID_CTA_USUARIO",},} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",ReferencedColumnName = "ID_CTA_USUARIO",},} });
            // This key's name mentions MOZO, but its column and target are ID_CTA_REPARTIDOR and
            // CTA_REPARTIDOR. The link itself is defined by ReferencedTableName and the column
            // pair, so those are what to check when changing it.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR") { ReferencedTableName = "CTA_REPARTIDOR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_REPARTIDOR",ReferencedColumnName = "ID_CTA_REPARTIDOR",},} });
            // ID_SUCURSAL links to SUCURSAL, the only target here without the CTA_ prefix. It is
            // not nullable and appears in IX_1, IX_13, IX_3 and IX_14, so renaming it touches four
            // indexes as well as this key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL",},} });
        }
    }
}
