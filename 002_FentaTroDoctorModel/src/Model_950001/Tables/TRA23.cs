/*
 * Describes table TRA23 to ModelTable as 13 columns and seven indexes, all added by the
 * constructor. Four columns are non-nullable: COD_ARTICU, ID_COMANDA, ID_TRA23 and NRO_RENGL.
 * ID_COMANDA leads both IX_0 and the unique IX_3. COD_ARTICU, COD_MOTIVO and ID_TURNO each get a
 * single-column index.
 */
using System;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA23 : ModelTable
    {
        public TRA23()
            :base("TRA23")
        {
            // columns
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = Convert.ToByte(167), MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOTIVO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = Convert.ToByte(61), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = Convert.ToByte(167), MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = Convert.ToByte(167), MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA23"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = true });
            // NRO_RENGL is non-nullable here, whereas the column of the same name in TRA20 is
            // nullable.
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = false });
            // RENGL_DEVU may be null and appears in both IX_0 and the unique IX_3, in both cases
            // after ID_COMANDA.
            Columns.Add(new ModelColumn("RENGL_DEVU"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 30, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_COMANDA", "NRO_RENGL", "COD_ARTICU", "RENGL_DEVU" }});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_ARTICU" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_MOTIVO" }});
            // IX_3 is the only unique index besides the primary key and covers ID_COMANDA and
            // RENGL_DEVU. The non-unique IX_0 includes both of these columns among its four.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_COMANDA", "RENGL_DEVU" }});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_TURNO" }});
            // IX_5 pairs FECHA with HORA, with FECHA first.
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "FECHA", "HORA" }});
            // As in the other tables, the primary key is the single column ID_TRA23 with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_TRA23"){ IsUnique = true, IsPrimaryKey = true, IndexType = Convert.ToByte(1), Columns = new System.Collections.Generic.List<string>{ "ID_TRA23" }});
        }
    }
}
