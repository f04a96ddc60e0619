/*
 * Declares the schema of table TRA19 as data: the constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists. Each column has a name, a
 * type id, a maximum length and a nullability flag. Each index has a uniqueness flag, a
 * primary-key flag, an index type and an ordered list of column names. Nothing runs after
 * construction, so the descriptors stay as built here. Indexes refer to columns only by name
 * string, so renaming a column means editing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA19 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name the descriptors belong to, and it matches
        /// the class name and the PK_TRA19 index suffix.
        /// </summary>
        public TRA19() : base("TRA19")
        {
            // Only ID_COMANDA and ID_TRA19 are declared non-nullable in this table, so every other
            // column may be left empty in a row. Columns are listed sorted by name rather than
            // grouped by meaning.
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Lengths pair with type ids here: 106 always has 13, 52 has 2, 61 and 62 have 8, 56
            // has 4 and 104 has 1. Columns with type id 167 vary from 1 (ESTADO) to 255
            // (DETALLE_DE_DESCUENTO), so only that type carries a per-column length choice. Keep
            // this pairing when adding columns.
            Columns.Add(new ModelColumn("CAJA_CIERR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CLIENT leads IX_1 and also appears in IX_2, IX_8 and IX_9, so changing its name
            // or type touches four indexes.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The ESTADO columns are each one character long. ESTADO and ESTADO_PRO together key
            // IX_4, and ESTADO_PRO also sits in IX_11, IX_12 and IX_13.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The six FECHA columns all use type id 61 with length 8. FECHA itself is the most
            // indexed column here: it leads IX_3, IX_6 and IX_12 and appears later in IX_1, IX_7
            // and IX_9.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Times are kept in their own HORA columns, apart from the FECHA columns. IX_14 pairs
            // FECHA_FAC with HORA_FAC, and IX_3 pairs FECHA with HORA_DESDE, so a date-and-time
            // lookup uses two columns.
            Columns.Add(new ModelColumn("HORA_ACORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COBRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CIE_CTE, ID_CIERRE, ID_COMANDA, ID_TURNO and ID_TURNOD share type id 62.
            // ID_RESERVA, ID_TRA_GRUPO_DE_CLIENTES and ID_TRA19 use 56, so the id columns here
            // come in two different types.
            Columns.Add(new ModelColumn("ID_CIE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA is required and is the sole column of the unique IX_0, so at most one
            // TRA19 row exists per value. TRA20 and TRA23 declare an ID_COMANDA with the same type
            // id, length and non-null flag.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TRA19 is required and is the only column of PK_TRA19.
            Columns.Add(new ModelColumn("ID_TRA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNOD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // MON_CTE and USU_MOZO are the only columns here with type id 104.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPO_ESTIMADO_PERMANENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Besides PK_TRA19, IX_0 is the only unique index. Every other index is non-unique and
            // serves lookups only.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA" } });
            // Indexes are added in string order of their names, so IX_10 through IX_19 come
            // between IX_1 and IX_2 and IX_20 comes after IX_2. The order of Add calls follows the
            // name, not the number.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "ESTADO_ENT", "FECHA_ACOR" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FAC", "ESTADO_PRO", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "ESTADO_PRO", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_PRO", "CAJA_CIERR", "TIPO_PEDID" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FAC", "HORA_FAC" } });
            // IX_15 and IX_16 cover the same two columns in opposite order. The List keeps column
            // order, so these are two distinct entries, each led by a different column, and not
            // duplicates.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "CAJA_CIERR" } });
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAJA_CIERR", "ID_TURNO" } });
            // IX_17 ends in ID_COMANDA, which is non-nullable and unique through IX_0, so any
            // four-value combination here is already distinct even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIE_CTE", "ESTADO", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESERVA" } });
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TRA_GRUPO_DE_CLIENTES" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "COD_CLIENT", "TIPO_PEDID" } });
            // IX_20 indexes DESCRIPCION_FACTURA, one of the two widest text columns (250).
            Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCION_FACTURA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA_DESDE", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO", "ESTADO", "ESTADO_PRO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_MESA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "FECHA", "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "FECHA_ACOR", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PEDID", "COD_CLIENT", "FECHA", "HORA_DESDE" } });
            // This is the only index with IsPrimaryKey set and the only one with IndexType 1.
            // Every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_TRA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA19" } });
        }

    }
}
