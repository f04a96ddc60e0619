/*
 * Builds the schema description of table TRA20 as plain data. The constructor passes the table
 * name to ModelTable, then adds one ModelColumn per column to the inherited Columns list and one
 * ModelIndex per index to Indexes: 26 columns and 9 indexes in all. Nothing here touches a
 * database, and code that reads these lists sees the entries in the order they are added. Index
 * entries refer to columns only by name strings, so renaming a column means also editing every
 * index list that mentions it.
 */
using System;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Like the other table classes shown here, it adds no members of its own and differs from them
    /// only in what its constructor adds.
    /// </summary>
    public class TRA20 : ModelTable
    {
        /// <summary>
        /// Every call creates new ModelColumn and ModelIndex objects, so two TRA20 instances never
        /// share column or index objects.
        /// </summary>
        public TRA20()
            :base("TRA20")
        {
            // columns
            Columns.Add(new ModelColumn("ARTICULO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 15, IsNullable = true });
            // Convert.ToByte with an int argument throws OverflowException for values outside 0 to
            // 255, so any new SystemTypeId or IndexType literal must stay in that range. Every
            // column with type id 106 in this table gets MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = Convert.ToByte(167), MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA"){ SystemTypeId = Convert.ToByte(167), MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPC"){ SystemTypeId = Convert.ToByte(167), MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_STK"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = Convert.ToByte(61), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = Convert.ToByte(167), MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORAPASADO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 6, IsNullable = true });
            // ID_COMANDA is one of only two non-nullable columns, with ID_TRA20, and it is the
            // leading column of IX_0, IX_4, IX_6 and IX_7.
            Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA20"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INDEX_SEP"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MEMO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 100, IsNullable = true });
            // NRO_RENGL forms the unique IX_0 together with ID_COMANDA and is the second column of
            // IX_3, after RENGL_PADR.
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREMIO"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PREMIO_CLI"){ SystemTypeId = Convert.ToByte(167), MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("USU_MOZO"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 30, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_COMANDA", "NRO_RENGL" }});
            // Index columns are kept in the order listed: IX_1 leads with ARTICULO then FECHA,
            // while IX_2 leads with FECHA, so the two are not interchangeable.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ARTICULO", "FECHA" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "FECHA", "ID_COMANDA" }});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "RENGL_PADR", "NRO_RENGL" }});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_COMANDA", "ORDEN" }});
            // IX_5 lists six columns starting with ARTICULO. IX_6 and IX_7 below share ID_COMANDA
            // and CANTIDAD as their first two columns and differ only in whether PREC_ULC_E or
            // PREC_ULC_L comes third.
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ARTICULO", "ID_COMANDA", "CANTIDAD", "PREC_ULC_E", "PREC_ULC_L", "PRECIO" }});
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_COMANDA", "CANTIDAD", "PREC_ULC_E" }});
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_COMANDA", "CANTIDAD", "PREC_ULC_L" }});
            // The primary key entry is the only one in this table with IsPrimaryKey set and
            // IndexType 1; the other eight use IndexType 2 and leave IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_TRA20"){ IsUnique = true, IsPrimaryKey = true, IndexType = Convert.ToByte(1), Columns = new System.Collections.Generic.List<string>{ "ID_TRA20" }});
        }
    }
}
