/*
 * Describes one database table to the model purely as data: the constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptors built from fixed literals. Nothing is read or computed at run time, so every
 * instance carries the same schema. Index and foreign-key entries name their columns only by
 * string, and nothing in this code checks those strings against the column list. A column renamed
 * in one place therefore has to be renamed by hand in every index and foreign key that mentions
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Adds no members of its own and holds all of its content in the constructor. A caller that
    /// needs this schema creates an instance and reads the collections the base class exposes.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The primary-key name and
        /// most foreign-key names below repeat it only as text, so changing it here leaves those
        /// names unchanged.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA")
        {
            // Each column entry is a name plus a type id, a length and a nullability flag; the 93
            // entries run from here to USUARIO_MOZO. For every type id except 167, the length
            // follows from the id: 106 always pairs with 13, 56 with 4, 52 with 2, 61 and 62 with
            // 8, and 104 with 1. The 167 columns carry their own lengths (1, 3, 10, 13, 100 or
            // 255), so a new column of that id needs its length chosen explicitly.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Many amount columns come in pairs, a base name and the same name ending in _EXT, and
            // both members of each pair are declared identically as 106, 13 and nullable.
            // BONIFICACION, COTIZACION, the CANT_* columns and the PORC_* columns have no _EXT
            // twin.
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // FECHA is nullable, yet it is the third key column of the unique index IX_14.
            // FECHA_COMERCIAL plays that part in the non-unique IX_3.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ACORDADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_COMERCIAL is one of the 11 columns declared non-nullable. It leads 13 of the
            // 16 index entries and is also the last key of IX_3, so removing or renaming it
            // affects 14 index definitions.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_FACTURA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // ID_CIERRE and ID_CIERRE_CTE use type id 62 rather than the 56 used by the ID_CTA_*
            // columns. No foreign key below names them, so the model records no link from them to
            // another table.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CIERRE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // ID_COMANDA_ORIGEN is non-nullable and has no foreign key. It is the leading key of
            // both IX_3 and the unique IX_14, which together with ID_SUCURSAL identify a row by
            // its origin value.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // This column alone makes up the primary key PK_CTA_ENCABEZADO_COMANDA. No foreign key
            // in this table points back to it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both ID_CTA_PUESTO_CAJA and this column are non-nullable, and each references
            // CTA_PUESTO_CAJA through its own foreign key. A row therefore names two entries of
            // that table, which may be the same or different.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Like the PUESTO_CAJA pair, ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both
            // non-nullable and reference the same table, CTA_TIPO_TURNO, through separate foreign
            // keys.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_SUCURSAL is non-nullable and references SUCURSAL. It is the second key in IX_1,
            // IX_3 and IX_14 and the third key in IX_13.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("IMPORTE_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // MONEDA_CORRIENTE and USUARIO_MOZO are the only two columns with type id 104, and
            // both have length 1.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Every column whose name contains ANULACION is nullable, as are its foreign keys to
            // CTA_USUARIO. A row can therefore be stored with all of those fields empty.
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

            // At 255, TERMINAL_ANULACION has the largest declared length of any column here.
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

            // Each index entry gives a name, uniqueness, a primary-key flag, an IndexType and an
            // ordered list of key columns; the first name in the list is the leading key.
            // IndexType is 1 only on the primary-key entry and 2 on the other 15. The names run in
            // string order (IX_1, IX_10 … IX_14, IX_2), so the position of an entry in this list
            // is not its numeric suffix.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL"}});

            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_SUCURSAL"}});

            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","DIA_DE_LA_SEMANA"}});

            Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_USUARIO"}});

            Indexes.Add(new ModelIndex("IX_12") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_CIERRE_CAJA"}});

            // IX_13 is the only three-column index led by FECHA_COMERCIAL. It starts with the same
            // two columns as IX_5 and adds ID_SUCURSAL as its third key.
            Indexes.Add(new ModelIndex("IX_13") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO","ID_SUCURSAL"}});

            // IX_14 is the only unique index besides the primary key. For example, two rows with
            // ID_COMANDA_ORIGEN 5, ID_SUCURSAL 2 and the same FECHA collide here. Two rows that
            // share only FECHA_COMERCIAL but differ in FECHA do not collide.
            Indexes.Add(new ModelIndex("IX_14") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA"}});

            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_PUESTO_CAJA_CIERRE"}});

            // IX_3 uses the same first two keys as IX_14 but ends with FECHA_COMERCIAL and is not
            // unique. Rows repeating origin, branch and commercial date are allowed by this entry.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA_COMERCIAL"}});

            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_CLIENTE"}});

            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO"}});

            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_MEDIO_DE_PAGO"}});

            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_MOZO"}});

            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_HORARIO"}});

            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COMERCIAL","ID_CTA_CONDICION_VENTA"}});

            // This is the only entry with IsPrimaryKey set and the only one with IndexType 1. Its
            // single key column is ID_CTA_ENCABEZADO_COMANDA.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ENCABEZADO_COMANDA"}});
            

            // Each foreign-key entry gives a name, the referenced table and a list of column
            // pairs. All 17 entries here map exactly one local column to one referenced column.
            // The names follow no single pattern, as this one shows, so code looking up a key by
            // name cannot derive the name from the table names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" }
                                                }
            });

            // Two entries reference CTA_CIERRE_CAJA. In the second one the local column
            // ID_CTA_CIERRE_CAJA_CTE maps to ID_CTA_CIERRE_CAJA, so ForeignKeyColumnName and
            // ReferencedColumnName are not always equal.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
                                                }
            });

            // ID_CTA_CLIENTE is non-nullable. This link is therefore declared on a column that
            // must always hold a value, unlike the nullable MEDIO_DE_PAGO, MOZO or CONDICION_VENTA
            // links.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
            {
                ReferencedTableName = "CTA_HORARIO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
            {
                ReferencedTableName = "CTA_MOZO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
                                                }
            });

            // This second link to CTA_PUESTO_CAJA maps ID_CTA_PUESTO_CAJA_CIERRE onto the
            // referenced ID_CTA_PUESTO_CAJA column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
            {
                ReferencedTableName = "CTA_SECTOR", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
            {
                ReferencedTableName = "CTA_TIPO_TURNO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
                                                }
            });

            // Three entries reference CTA_USUARIO: ID_CTA_USUARIO here, followed by
            // ID_CTA_USUARIO_ANULACION and ID_CTA_USUARIO_AUTORIZA_ANULACION. All three local
            // columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
                                                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
                                                }
            });

            // Despite the MOZO in its name, this entry links ID_CTA_REPARTIDOR to CTA_REPARTIDOR.
            // The ReferencedTableName and column pair define the link, not the name string.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
            {
                ReferencedTableName = "CTA_REPARTIDOR", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR" }
                                                }
            });

            // This last entry puts the referenced table first in its name, unlike the others. It
            // ties the non-nullable ID_SUCURSAL to SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "SUCURSAL", 
                Columns = new List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                                                }
            });
        }
    }
}
