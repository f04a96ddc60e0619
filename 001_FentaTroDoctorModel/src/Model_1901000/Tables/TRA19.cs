/*
 * Describes the schema of the TRA19 table as plain data: the constructor fills the collections
 * inherited from ModelTable with column, index and foreign key descriptors and does nothing else.
 * Each column carries a numeric SystemTypeId, a MaxLength and a nullability flag. Each index lists
 * its columns as name strings, and the single foreign key maps one local column to a column of
 * TRA_ORIGEN_INFORMACION. Because indexes and the foreign key refer to columns only by name, those
 * strings must match the column entries exactly. No state is kept beyond what the base class
 * holds, and nothing here reads or checks a live database.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// This class represents the model of the table TRA19
    /// </summary>
    public class TRA19 : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor first and then appends to Columns, Indexes
        /// and ForeignKeys, so it relies on the base having created those three collections before
        /// this body runs. Each new TRA19 instance builds its own complete set of descriptors, and
        /// nothing is shared between instances.
        /// </summary>
        public TRA19() : base("TRA19")
        {
            // Columns are added in alphabetical order of their names. Within this table most
            // SystemTypeId values always come with the same MaxLength: 106 with 13, 52 with 2, 104
            // with 1, 61 and 62 with 8, and 56 with 4. A column added later with one of these ids
            // can follow the pairing already in use here.
            this.Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_CIERR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_VOUCHER_APLICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // SystemTypeId 167 is the one id whose MaxLength differs from column to column,
            // ranging from 1 for DIVISION and the ESTADO columns up to 255 for
            // DETALLE_DE_DESCUENTO. For these columns the length has to be read from each entry
            // rather than inferred from the type id.
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_LISTA_DE_PRECIO_FIJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // EDITA_DESCUENTO, EDITA_PROPINA, EDITA_RECARGO, FIJA_LISTA_PRECIO, MON_CTE and
            // USU_MOZO are the six columns that use SystemTypeId 104, and each has length 1.
            this.Columns.Add(new ModelColumn("EDITA_DESCUENTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_PROPINA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_RECARGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The FECHA columns use SystemTypeId 61 with length 8, while the HORA columns below
            // use 167 with length 6. A date and a time of day therefore sit in separate columns
            // with different type ids. IX_3 and IX_14 each index a FECHA column together with a
            // HORA column.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ACOR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FIJA_LISTA_PRECIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ACORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_COBRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ENTRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CIE_CTE, ID_CIERRE, ID_COMANDA, ID_TURNO and ID_TURNOD share SystemTypeId 62 with
            // length 8. The other ID_ columns, from ID_PEDIDO_ORIGEN through ID_TRA19, use 56 with
            // length 4. Comparing or joining a column from one group with a column from the other
            // means mixing two type ids.
            this.Columns.Add(new ModelColumn("ID_CIE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA is one of exactly two columns declared not nullable; the other is
            // ID_TRA19. IX_0 also makes it unique, so every row needs its own distinct, non-null
            // ID_COMANDA.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PEDIDO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TRA19 is the single column named by PK_TRA19 below. Its IsNullable value of false
            // agrees with that primary key entry.
            this.Columns.Add(new ModelColumn("ID_TRA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TURNOD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_COSTO_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_DESCUENTO_VOUCHER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VOUCHER_GENERADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_TERMINAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("POR_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO_VOUCHER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIEMPO_ESTIMADO_PERMANENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO_VOUCHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ENTREGA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PLATAFORMA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PROPINA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four TOTAL columns use the same SystemTypeId 106 and length 13 as the IMP_,
            // POR_, PORC_, PROPINA and RECARGO columns, so all these amounts are described
            // identically.
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_FACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Indexes are added in string order of their names. As a result IX_10 through IX_19
            // come between IX_1 and IX_2, and IX_20 follows IX_2. Every entry except PK_TRA19 uses
            // IndexType 2 with IsPrimaryKey false. IX_0 is the only unique index apart from the
            // primary key, and it allows one row per ID_COMANDA.
            this.Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() { "ID_COMANDA" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
            // In a multi-column index the order of names in the list sets the key order. Here
            // COD_CLIENT leads and FECHA follows, which differs from IX_8 and IX_9, where
            // TIPO_PEDID leads and COD_CLIENT comes later.
            this.Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string>() { "COD_CLIENT", "FECHA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_10") { Columns = new List<string>() { "TIPO_PEDID", "ESTADO_ENT", "FECHA_ACOR" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_11") { Columns = new List<string>() { "FECHA_FAC", "ESTADO_PRO", "COD_MOZO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_12") { Columns = new List<string>() { "FECHA", "ESTADO_PRO", "COD_MOZO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_13") { Columns = new List<string>() { "ESTADO_PRO", "CAJA_CIERR", "TIPO_PEDID" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_14") { Columns = new List<string>() { "FECHA_FAC", "HORA_FAC" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // IX_15 and IX_16 hold the same two columns in opposite order, so they are separate
            // entries rather than duplicates. Dropping either one would change which column leads
            // the key for lookups.
            this.Indexes.Add(new ModelIndex("IX_15") { Columns = new List<string>() { "ID_TURNO", "CAJA_CIERR" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_16") { Columns = new List<string>() { "CAJA_CIERR", "ID_TURNO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // IX_17 ends with ID_COMANDA, which IX_0 keeps unique and non-null, so each
            // four-column combination is unique in the data even though IsUnique is false here.
            // IX_6 pairs FECHA with ID_COMANDA in the same way.
            this.Indexes.Add(new ModelIndex("IX_17") { Columns = new List<string>() { "COD_CAJA", "ID_CIE_CTE", "ESTADO", "ID_COMANDA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // IX_18 and IX_19 are single-column indexes on ID_RESERVA and
            // ID_TRA_GRUPO_DE_CLIENTES. Both columns are nullable, so many rows can share a null
            // key in them.
            this.Indexes.Add(new ModelIndex("IX_18") { Columns = new List<string>() { "ID_RESERVA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_19") { Columns = new List<string>() { "ID_TRA_GRUPO_DE_CLIENTES" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string>() { "ESTADO", "COD_CLIENT", "TIPO_PEDID" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // IX_20 indexes DESCRIPCION_FACTURA. At length 250 it is the widest column that any
            // index in this table uses; the next widest indexed columns have length 6.
            this.Indexes.Add(new ModelIndex("IX_20") { Columns = new List<string>() { "DESCRIPCION_FACTURA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_3") { Columns = new List<string>() { "FECHA", "HORA_DESDE", "NRO_MESA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_4") { Columns = new List<string>() { "COD_MOZO", "ESTADO", "ESTADO_PRO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_5") { Columns = new List<string>() { "NRO_MESA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_6") { Columns = new List<string>() { "FECHA", "ID_COMANDA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_7") { Columns = new List<string>() { "TIPO_PEDID", "FECHA", "ESTADO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_8") { Columns = new List<string>() { "TIPO_PEDID", "FECHA_ACOR", "COD_CLIENT" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_9") { Columns = new List<string>() { "TIPO_PEDID", "COD_CLIENT", "FECHA", "HORA_DESDE" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // PK_TRA19 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // Its single column, ID_TRA19, is declared not nullable above, which a primary key
            // requires.
            this.Indexes.Add(new ModelIndex("PK_TRA19") { Columns = new List<string>() { "ID_TRA19" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            // This is the only foreign key the table declares. It links ID_TRA_ORIGEN_INFORMACION
            // to the column of the same name in TRA_ORIGEN_INFORMACION. The local column is
            // nullable, so a row may leave it empty, and no index in this table lists it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRA_ORIGEN_INFORMACION_TRA19")
            {
                ReferencedTableName = "TRA_ORIGEN_INFORMACION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRA_ORIGEN_INFORMACION", ReferencedColumnName = "ID_TRA_ORIGEN_INFORMACION" } }
            });
        }
    }
}
