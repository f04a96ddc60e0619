/*
 * Declares the STA19 table model: the constructor names it via the ModelTable base, then fills the
 * inherited Columns and Indexes lists. The non-nullable COD_DEPOSI and COD_ARTICU pair is unique
 * in both column orders, so each combination of the two has at most one row. The CANT_ and
 * SALDO_ANT columns each come with a second counterpart.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA19 : ModelTable
    {
        public STA19() : base("STA19")
        {
            // Each CANT_ column has a partner ending in _2, and SALDO_ANT pairs with
            // SALDO_ANT_STOCK_2. All eight share SystemTypeId 106 with MaxLength 13 and are
            // nullable.
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_COMP_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_UBIC1 to COD_UBIC3 each hold six characters and each has its own non-unique
            // index (IX_2 to IX_4), so many rows may share a value.
            Columns.Add(new ModelColumn("COD_UBIC1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_UBIC2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_UBIC3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UBIC_TXT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // IX_0 and IX_1 enforce the same uniqueness on COD_DEPOSI and COD_ARTICU and differ
            // only in which column leads. A second row with COD_DEPOSI "01" and COD_ARTICU "X"
            // would break both.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC1" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC2" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC3" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "UBIC_TXT" } });
            // IX_6 and IX_7 are marked non-unique, yet each includes ID_STA19, which PK_STA19
            // already keeps unique, so no two rows can share their full key. They mirror IX_1 and
            // IX_0 in which of COD_ARTICU and COD_DEPOSI leads.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_STA19", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "ID_STA19", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA19" } });
        }
    }
}
