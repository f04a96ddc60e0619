/*
 * Builds an in-memory description of the CTA_ENCABEZADO_COMANDA table: its columns, indexes and
 * foreign keys. There is no database access here, and every value is a literal, so each new
 * instance holds the same definition. The single constructor names the table through the base
 * class. It then fills the inherited Columns, Indexes and ForeignKeys collections, in that order,
 * with 93 columns, 16 indexes and 17 single-column foreign keys. Indexes and keys refer to columns
 * only by name strings, so renaming a column means updating every index and key entry that repeats
 * that name.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Schema definition for one table, holding no state beyond what the base class stores.
    /// Everything it contributes is added in the constructor, so an instance is complete as soon as
    /// it is created.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// The same text is used as the class name and as the table name passed to the base
        /// constructor. Changing the string changes which table this model describes, even though
        /// the C# type name stays the same.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA")
        {
            // Columns are added in alphabetical order when underscores are ignored, not grouped by
            // meaning. Each numeric SystemTypeId always appears with the same MaxLength in this
            // table: 106 with 13, 56 with 4, 61 and 62 with 8, 52 with 2 and 104 with 1. Type 167
            // is the only one whose length varies from column to column. A new column copied from
            // a neighbour keeps the pairing consistent.
            this.Columns.Add(new ModelColumn("BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Type id 52 with length 2 is used by three columns only: this one, HORA and NRO_MESA.
            // All three are nullable.
            this.Columns.Add(new ModelColumn("CANT_IMPRESIONES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_MAYOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_MENOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Most amount columns come in pairs: a base name and a companion with the _EXT suffix.
            // Both members of each pair are declared with identical type, length and nullability,
            // so editing one without the other breaks the pattern the table follows throughout.
            this.Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Type 167 columns carry their own lengths: 10 here, 1 for ESTADO and TIPO_PEDIDO, 3
            // for T_COMP, 13 for N_COMP and NRO_DESPACHO, 100 for FILLER and MOTIVO_ANULACION, and
            // 255 for TERMINAL_ANULACION.
            this.Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Type 61 columns all use length 8, and FECHA_COMERCIAL is the only one of them marked
            // not nullable. FECHA itself is nullable even though it is the last column of the
            // unique index IX_14.
            this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ACORDADA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ANULACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // One of only 11 columns declared with IsNullable false. It leads 13 of the 16 indexes
            // and is the last column of IX_3, which makes it the most heavily indexed column in
            // the table.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ENTREGA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_FACTURA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The three type 62 columns, ID_CIERRE, ID_CIERRE_CTE and ID_COMANDA_ORIGEN, have no
            // foreign key entry in this model. They are plain columns here, unlike the ID_CTA_
            // columns further down.
            this.Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CIERRE_CTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // Not nullable. Together with ID_SUCURSAL it leads both IX_3 and the unique IX_14,
            // which differ only in whether their third column is FECHA_COMERCIAL or FECHA.
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // Every ID_CTA_ column uses type 56 with length 4. Each one except the table's own
            // primary key column has a matching foreign key further down. This one and
            // ID_CTA_CIERRE_CAJA_CTE both point at CTA_CIERRE_CAJA.
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Non-null key column referencing CTA_CLIENTE. It is also indexed together with
            // FECHA_COMERCIAL in IX_4.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The primary key column, listed alone in PK_CTA_ENCABEZADO_COMANDA. It is not
            // nullable and is the only ID_CTA_ column without a foreign key.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-null and referenced in both the foreign key to CTA_HORARIO and index IX_8.
            this.Columns.Add(new ModelColumn("ID_CTA_HORARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_MOZO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Both this column and ID_CTA_PUESTO_CAJA_CIERRE are non-null references to
            // CTA_PUESTO_CAJA, through two separate foreign keys. Only the _CIERRE column appears
            // in an index, IX_2.
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Non-null reference to CTA_SECTOR that appears in no index.
            this.Columns.Add(new ModelColumn("ID_CTA_SECTOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both non-null references to
            // CTA_TIPO_TURNO. Only the first is indexed, in IX_5 and IX_13.
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Three columns reference CTA_USUARIO, each through its own foreign key: this one,
            // ID_CTA_USUARIO_ANULACION and ID_CTA_USUARIO_AUTORIZA_ANULACION. All three are
            // nullable, and only this one is indexed, in IX_11.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Non-null. It appears in IX_1, IX_3, IX_13 and IX_14 and references SUCURSAL, the
            // only referenced table here without the CTA_ prefix.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Type id 104 with length 1 occurs twice in the table: here and on USUARIO_MOZO at the
            // end of the list.
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MOTIVO_ANULACION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // N_COMP sorts before NRO_DESPACHO, and T_COMP before TERMINAL_ANULACION, because the
            // listing ignores underscores when ordering names.
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_DESPACHO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // PAGO and PAGO_EXT follow the same paired pattern as the other amounts, both nullable
            // type 106 columns.
            this.Columns.Add(new ModelColumn("PAGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PAGO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The PORC_ columns have no _EXT companions, unlike most amount columns. They are
            // otherwise declared exactly like the amounts.
            this.Columns.Add(new ModelColumn("PORC_BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXENTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The rentabilidad group has four variants, from combining the CON_IMPUESTOS or NETA
            // wording with PRORRATEADA or not. Each variant has its _EXT companion, which makes
            // eight columns with identical settings.
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_ANULACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_PEDIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The total columns follow the same scheme: TOTAL_CON_IMPUESTOS, TOTAL_FACTURA,
            // TOTAL_NETO and two PRORRATEADO forms. Each is paired with an _EXT column.
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Last column added. Indexes and foreign keys are built only after the full column
            // list exists, so every name they mention has already been declared above.
            this.Columns.Add(new ModelColumn("USUARIO_MOZO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Indexes are added in string order of their names, so IX_10 to IX_14 come between
            // IX_1 and IX_2. Every IX_ index is non-unique except IX_14, and every IX_ index uses
            // IndexType 2. This one covers only FECHA_COMERCIAL.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL"
                }
            });
            // Two-column index with FECHA_COMERCIAL first and ID_SUCURSAL second. The column order
            // inside each Columns list is kept as written, so swapping the entries describes a
            // different index.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_SUCURSAL"
                }
            });
            // Pairs FECHA_COMERCIAL with the type 167 column DIA_DE_LA_SEMANA. It is the only
            // index that includes a text column.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "DIA_DE_LA_SEMANA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_USUARIO"
                }
            });
            // Only ID_CTA_CIERRE_CAJA is indexed here. Its companion ID_CTA_CIERRE_CAJA_CTE
            // appears in no index.
            this.Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CIERRE_CAJA"
                }
            });
            // Three columns. IX_5 lists the same first two columns, FECHA_COMERCIAL and
            // ID_CTA_TIPO_TURNO, without ID_SUCURSAL. Both are kept as separate entries with their
            // own names.
            this.Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_TIPO_TURNO",
                    "ID_SUCURSAL"
                }
            });
            // The only unique index besides the primary key. No two rows may share the same
            // ID_COMANDA_ORIGEN, ID_SUCURSAL and FECHA combination, where FECHA is the nullable
            // date column rather than FECHA_COMERCIAL.
            this.Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMANDA_ORIGEN",
                    "ID_SUCURSAL",
                    "FECHA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_PUESTO_CAJA_CIERRE"
                }
            });
            // Same first two columns as IX_14, but ends in FECHA_COMERCIAL and is not unique. So
            // rows that repeat this combination are allowed, as long as their FECHA values differ.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMANDA_ORIGEN",
                    "ID_SUCURSAL",
                    "FECHA_COMERCIAL"
                }
            });
            // Indexes IX_4 to IX_9 all have the same two-column shape: FECHA_COMERCIAL followed by
            // one foreign key column.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CLIENTE"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_TIPO_TURNO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_MEDIO_DE_PAGO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_MOZO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_HORARIO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CONDICION_VENTA"
                }
            });
            // The only index with IsPrimaryKey true, and the only one whose IndexType is 1 rather
            // than 2. It is added last, after all IX_ indexes.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ENCABEZADO_COMANDA"
                }
            });
            // Foreign keys are added in string order of their names, each with exactly one column
            // pair. The name string is stored verbatim and is not derived from the columns, so its
            // shorter form here does not change which column it links: ID_CTA_MEDIO_DE_PAGO to
            // CTA_MEDIO_DE_PAGO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"}
                }
            });
            // First of two keys into CTA_CIERRE_CAJA. Here the local and referenced column names
            // are the same.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}
                }
            });
            // Maps the local ID_CTA_CIERRE_CAJA_CTE to the referenced ID_CTA_CIERRE_CAJA. This is
            // why ForeignKeyColumnName and ReferencedColumnName are set separately, rather than
            // one name standing for both.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}
                }
            });
            // Local and referenced names match, as in every key whose local column has no role
            // suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
            {
                ReferencedTableName = "CTA_HORARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO"}
                }
            });
            // Nullable reference to CTA_MOZO. The similarly named USUARIO_MOZO column earlier in
            // the list is not part of any key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
            {
                ReferencedTableName = "CTA_MOZO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}
                }
            });
            // Second key into CTA_PUESTO_CAJA, mapping ID_CTA_PUESTO_CAJA_CIERRE onto
            // ID_CTA_PUESTO_CAJA. Both keys into that table use non-null local columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
            {
                ReferencedTableName = "CTA_SECTOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO"}
                }
            });
            // Maps ID_CTA_TIPO_TURNO_DESDE onto ID_CTA_TIPO_TURNO, the same referenced column as
            // the key just above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"}
                }
            });
            // One of three keys into CTA_USUARIO. This one and the next each map a suffixed local
            // column onto ID_CTA_USUARIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"}
                }
            });
            // The name mentions MOZO, but the key links ID_CTA_REPARTIDOR to CTA_REPARTIDOR. Only
            // the ReferencedTableName and column pair decide the link; the name is just a label.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
            {
                ReferencedTableName = "CTA_REPARTIDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR"}
                }
            });
            // Last key added, and the one that places SUCURSAL after every CTA_ENCABEZADO name in
            // the ordering. It links the non-null ID_SUCURSAL to the column of the same name in
            // SUCURSAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                }
            });
        }
    }
}
