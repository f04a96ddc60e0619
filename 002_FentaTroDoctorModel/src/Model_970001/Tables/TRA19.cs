/*
 * Describes the "TRA19" table the same way as the other table classes. The constructor hands the
 * name to ModelTable and fills the inherited Columns and Indexes collections with name-based
 * column and index entries. Only ID_COMANDA and ID_TRA19 are declared non-nullable. ID_COMANDA
 * carries the unique secondary index, while ID_TRA19 is the primary key. The table has eighteen
 * secondary indexes, many of which combine the FECHA, ESTADO, TIPO_PEDID, COD_CLIENT and COD_MOZO
 * columns in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA19 : ModelTable
    {
        /// <summary>
        /// As in TRA18, the table name is a literal that is independent of the class name.
        /// </summary>
        public TRA19() : base(name: "TRA19")
        {
            // Every type id 106 column in this table has MaxLength 13, from AJUSTE through
            // TOTAL_ORIGINAL. A new column of that type id would match the pattern only with the
            // same length.
            Columns.Add(new ModelColumn(name: "AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Every type id 52 column here has MaxLength 2: CAJA_CIERR, CANT_IMP, COD_CAJA,
            // COND_VTA, NRO_LISTA, NRO_LISTA_ORIGINAL and NRO_MESA.
            Columns.Add(new ModelColumn(name: "CAJA_CIERR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CLIENT (type id 167, MaxLength 6) appears in the indexes IX_1, IX_2, IX_8 and
            // IX_9. Changing its name requires editing all four column lists.
            Columns.Add(new ModelColumn(name: "COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_TRA_MOTIVO_DE_INVITACION, USUARIO and USUARIO_INVITACION are declared with the
            // same type id and length here as in TRA20.
            Columns.Add(new ModelColumn(name: "COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DETALLE_DE_DESCUENTO has MaxLength 255, the largest length in this table.
            Columns.Add(new ModelColumn(name: "DETALLE_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The six type id 61 columns, FECHA through FECHA_PASA, all have MaxLength 8. Times
            // are kept apart from them in the HORA columns below.
            Columns.Add(new ModelColumn(name: "FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_ACOR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The HORA columns are type id 167 with MaxLength 6, separate from the date columns.
            // Indexes pair them with dates explicitly: IX_3 and IX_9 pair FECHA with HORA_DESDE,
            // and IX_14 pairs FECHA_FAC with HORA_FAC.
            Columns.Add(new ModelColumn(name: "HORA_ACORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_COBRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_ENTRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CIE_CTE, ID_CIERRE, ID_COMANDA, ID_TURNO and ID_TURNOD all use type id 62 with
            // MaxLength 8. ID_TRA19 differs from them and uses type id 56.
            Columns.Add(new ModelColumn(name: "ID_CIE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA is non-nullable and is the only column of the unique index IX_0, so each
            // value can belong to at most one row. TRA20 declares a column with the same name,
            // type id and length.
            Columns.Add(new ModelColumn(name: "ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TRA19 (type id 56, MaxLength 4, non-nullable) is the only column of PK_TRA19.
            Columns.Add(new ModelColumn(name: "ID_TRA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_TURNOD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMP_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // MON_CTE and USU_MOZO are the only type id 104 columns here, each with MaxLength 1.
            Columns.Add(new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOTIVO_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "POR_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOTAL_FACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOTAL_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 makes ID_COMANDA unique on its own. Together with PK_TRA19, each row is
            // therefore distinct both by ID_TRA19 and by ID_COMANDA.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA" } });
            // The indexes are added in the string order of their names, so IX_10 to IX_17 come
            // between IX_1 and IX_2. A new IX_18 placed by that rule would go after IX_17, not at
            // the end of the list.
            Indexes.Add(new ModelIndex(name: "IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "ESTADO_ENT", "FECHA_ACOR" } });
            Indexes.Add(new ModelIndex(name: "IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FAC", "ESTADO_PRO", "COD_MOZO" } });
            Indexes.Add(new ModelIndex(name: "IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "ESTADO_PRO", "COD_MOZO" } });
            Indexes.Add(new ModelIndex(name: "IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_PRO", "CAJA_CIERR", "TIPO_PEDID" } });
            Indexes.Add(new ModelIndex(name: "IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FAC", "HORA_FAC" } });
            // IX_15 and IX_16 cover the same two columns in opposite orders. One leads with
            // ID_TURNO and the other with CAJA_CIERR, so a lookup led by either column has an
            // index whose first column matches.
            Indexes.Add(new ModelIndex(name: "IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "CAJA_CIERR" } });
            Indexes.Add(new ModelIndex(name: "IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAJA_CIERR", "ID_TURNO" } });
            // IX_17 is the widest index in this table, with four columns. It ends with ID_COMANDA,
            // even though that column is already unique on its own through IX_0.
            Indexes.Add(new ModelIndex(name: "IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIE_CTE", "ESTADO", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "COD_CLIENT", "TIPO_PEDID" } });
            Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA_DESDE", "NRO_MESA" } });
            Indexes.Add(new ModelIndex(name: "IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO", "ESTADO", "ESTADO_PRO" } });
            Indexes.Add(new ModelIndex(name: "IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_MESA" } });
            // IX_6 leads with FECHA and then ID_COMANDA. IX_2 in TRA20 lists the same two names in
            // the same order.
            Indexes.Add(new ModelIndex(name: "IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex(name: "IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "FECHA", "ESTADO" } });
            Indexes.Add(new ModelIndex(name: "IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "FECHA_ACOR", "COD_CLIENT" } });
            // IX_9 extends the TIPO_PEDID and COD_CLIENT pair with FECHA and HORA_DESDE. IX_8
            // starts with the same TIPO_PEDID column but follows it with FECHA_ACOR before
            // COD_CLIENT.
            Indexes.Add(new ModelIndex(name: "IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "COD_CLIENT", "FECHA", "HORA_DESDE" } });
            // PK_TRA19 is the only index here with IndexType 1 and IsPrimaryKey true. Every IX
            // entry above uses IndexType 2.
            Indexes.Add(new ModelIndex(name: "PK_TRA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA19" } });
        }
    }
}
