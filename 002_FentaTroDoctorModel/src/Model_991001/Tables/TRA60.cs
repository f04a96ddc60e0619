/*
 * Declares TRA60, a currency table with COD_MONEDA, a second code column COD_TRA60, a description,
 * a symbol, a rate and the date and time of its last update. COD_MONEDA and COD_TRA60 are each a
 * separate unique key, alongside the primary key on ID_TRA60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// monedas y cotizaciones
    /// </summary>
    public class TRA60 : ModelTable
    {
        public TRA60() : base("TRA60")
        {
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COTIZ_MON is the only numeric value column and may be null. Its type id 106 with
            // length 13 matches the amount columns in TRA61 and TRA64.
            Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_ACT and HORA_ACT repeat the split used by TRA56, a type id 61 date plus
            // six-character text, but here both are optional.
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MON" } });
            // IX_0 and IX_2 are unique independently: two rows may not share COD_MONEDA, nor may
            // they share COD_TRA60, even when the other column differs. IX_1 on DESC_MON is not
            // unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA60" } });
            Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA60" } });
        }
    }
}
