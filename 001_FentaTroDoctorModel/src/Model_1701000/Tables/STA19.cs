/*
 * Describes table STA19 with nineteen columns, nine indexes and no foreign keys, all added in the
 * constructor. COD_DEPOSI and COD_ARTICU are non-nullable and unique together, so each pair of
 * those codes appears in at most one row, while ID_STA19 stays the primary key. The other indexes
 * cover the three location codes and the location text one column each, plus two composite orders
 * that include ID_STA19.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA19 : ModelTable
    {
        public STA19() : base("STA19")
        {
            // Three quantity columns each have a twin with a _2 suffix (CANT_COMP_2, CANT_PEND_2,
            // CANT_STOCK_2), and SALDO_ANT has SALDO_ANT_STOCK_2. All eight use type id 106 and
            // length 13, the same pair of values COTIZACION uses in STA16.
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_COMP_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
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

            // IX_0 and IX_1 both make the COD_DEPOSI and COD_ARTICU pair unique, with the two
            // columns swapped. A second row repeating an existing pair of those values is rejected
            // by either index, and the two differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_DEPOSI", "COD_ARTICU" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI" }
            });

            // IX_2, IX_3 and IX_4 give COD_UBIC1, COD_UBIC2 and COD_UBIC3 one non-unique index
            // each, so these nullable codes may repeat across rows. IX_5 does the same for
            // UBIC_TXT.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_UBIC1" }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_UBIC2" }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_UBIC3" }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "UBIC_TXT" }
            });

            // IX_6 and IX_7 place ID_STA19 between COD_ARTICU and COD_DEPOSI, with opposite outer
            // orders, and both are declared with IsUnique false.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "ID_STA19", "COD_DEPOSI" }
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_DEPOSI", "ID_STA19", "COD_ARTICU" }
            });

            // The primary key on ID_STA19 is the only index in this table with IndexType 1, as in
            // the other tables.
            Indexes.Add(new ModelIndex("PK_STA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA19" }
            });
        }
    }
}
