/*
 * Describes a table named STA19 in its constructor: 19 columns and 8 indexes. COD_ARTICU and
 * COD_DEPOSI are required and unique as a pair, declared twice with each column leading once. The
 * three COD_UBIC columns and UBIC_TXT each get their own non-unique index, and IX_6 combines
 * COD_ARTICU, ID_STA19 and COD_DEPOSI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA19 : ModelTable
    {

        public STA19() : base("STA19")
        {
			
            // The CANT_ columns come in pairs, each plain name with a _2 twin, and all six share
            // SystemTypeId 106 with MaxLength 13, so resizing one side of a pair leaves its twin
            // unchanged unless it is edited too.
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_COMP_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_ARTICU (15) and COD_DEPOSI (2) are, with ID_STA19, the only non-nullable
            // columns, which keeps every row's key pair complete for IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // COD_UBIC1 to COD_UBIC3 share type 167 and length 6, and each has its own non-unique
            // index, IX_2 to IX_4.
            Columns.Add(new ModelColumn("COD_UBIC1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("COD_UBIC2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("COD_UBIC3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_STA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // SALDO_ANT and SALDO_ANT_STOCK_2 follow the same 106 and 13 pairing as the CANT_
            // columns.
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("UBIC_TXT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			
            // IX_0 makes each COD_DEPOSI and COD_ARTICU value pair unique: a given pair of codes
            // matches at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI", "COD_ARTICU" } });

            // IX_1 holds the same pair in reverse order, declaring the same rule again with
            // COD_ARTICU leading.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI" } });

            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBIC1" } });

            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBIC2" } });

            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBIC3" } });

            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "UBIC_TXT" } });

            // IX_6 is declared non-unique and places ID_STA19 between the two code columns, so its
            // column order differs from IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ID_STA19", "COD_DEPOSI" } });

            // As in the other tables, the primary key is a single id column with IndexType 1,
            // while every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_STA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA19" } });
        }
    }
}
