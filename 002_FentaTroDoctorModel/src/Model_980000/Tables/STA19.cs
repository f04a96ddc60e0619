/*
 * Records the STA19 table layout for ModelTable. The constructor adds the columns and then seven
 * indexes. Besides ID_STA19, only COD_ARTICU and COD_DEPOSI are required, and two unique indexes
 * make that pair unique in both column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA19 : ModelTable
    {
        public STA19() : base("STA19") {
            // The quantity columns all use type id 106 with MaxLength 13. Each CANT_ column has a
            // _2 twin with identical settings, and SALDO_ANT pairs with SALDO_ANT_STOCK_2 in the
            // same way.
            Columns.Add(new ModelColumn("CANT_COMP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_COMP_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_STOCK") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_STOCK_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_UBIC1") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_UBIC2") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_UBIC3") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_SALDO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UBIC_TXT") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // IX_0 and IX_1 hold COD_DEPOSI and COD_ARTICU in both orders and are both unique. A
            // given pair can appear on only one row, and a search can lead with either column.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_DEPOSI","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","COD_DEPOSI"}});
            // IX_2 to IX_5 each index one location column on its own and are non-unique, so many
            // rows may share a COD_UBIC or UBIC_TXT value. The three COD_UBIC columns use type 167
            // with MaxLength 6, while UBIC_TXT allows 40.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_UBIC1"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_UBIC2"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_UBIC3"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"UBIC_TXT"}});
            // As in the other tables here, the primary key is the single non-nullable ID column
            // and carries IndexType 1, while the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_STA19") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA19"}});
        }
    }
}
