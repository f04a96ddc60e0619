/*
 * Describes the TRA20 table. The constructor appends thirty-eight columns in name order and then
 * nine indexes to the base ModelTable. Only ID_COMANDA and ID_TRA20 are required; every other
 * column is nullable. Unique IX_0 numbers rows within an ID_COMANDA by NRO_RENGL. The eight
 * secondary indexes combine ID_COMANDA, ARTICULO, FECHA, ORDEN, the row numbers and the price
 * columns in different orders.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class TRA20 : ModelTable
    {
        public TRA20() :
            base("TRA20")
        {
            // Set to true, matching every table in this set except TRA22.
            CopiarEmpresaBorrar = true;
            // ARTICULO leads both IX_1 and IX_5, so a lookup by ARTICULO alone can use either
            // index.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // Every SystemTypeId 106 column in this table, from CANTIDAD through PRECIO_ORIGINAL,
            // uses MaxLength 13. A new column of that type matches them only with the same pair.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODIGO_RUBRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPC")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // FECHA leads IX_2 and follows ARTICULO in IX_1. Scans by date use IX_2, and scans by
            // article and date use IX_1.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORAPASADO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // One of only two required columns. It appears in IX_0, IX_2, IX_4, IX_5, IX_6 and
            // IX_7, so changing its type or length affects all six.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // Surrogate key column, the only column in PK_TRA20.
            Columns.Add(new ModelColumn("ID_TRA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INDEX_SEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // At 1000, MEMO is the widest column in this table; no other text column here exceeds
            // 120.
            Columns.Add(new ModelColumn("MEMO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOTIVO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // NRO_LISTA and NRO_LISTA_ORIGINAL share SystemTypeId 52 and MaxLength 2, so a value
            // copied from one into the other fits.
            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // Nullable, even though it is the second column of unique IX_0 and of IX_3.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREC_ULC_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREC_ULC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREMIO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREMIO_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // RENGL_PADR has the same SystemTypeId and MaxLength as NRO_RENGL, so one can hold a
            // value taken from the other.
            Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The only SystemTypeId 104 column in this table.
            Columns.Add(new ModelColumn("USU_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            // Besides the primary key, this is the only unique index. For ID_COMANDA 7, rows with
            // NRO_RENGL 1 and 2 can coexist, but a second 7/1 row is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "NRO_RENGL",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ARTICULO",
                    "FECHA",
                },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "ID_COMANDA",
                },
            });
            // Ordered by RENGL_PADR and then NRO_RENGL, so rows sharing a RENGL_PADR value are
            // found together in NRO_RENGL order.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "RENGL_PADR",
                    "NRO_RENGL",
                },
            });
            // A lookup by ID_COMANDA through this index returns rows already ordered by ORDEN.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "ORDEN",
                },
            });
            // Besides ARTICULO and ID_COMANDA, this index carries CANTIDAD and the three price
            // columns. A query that reads only these six columns can be answered from the index
            // alone.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ARTICULO",
                    "ID_COMANDA",
                    "CANTIDAD",
                    "PREC_ULC_E",
                    "PREC_ULC_L",
                    "PRECIO",
                },
            });
            // IX_6 and IX_7 differ only in their last column, PREC_ULC_E versus PREC_ULC_L.
            // Changing either price column means checking both indexes as well as IX_5.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "CANTIDAD",
                    "PREC_ULC_E",
                },
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "CANTIDAD",
                    "PREC_ULC_L",
                },
            });
            // The primary key on the surrogate ID_TRA20, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA20",
                },
            });
        }
    }
}
