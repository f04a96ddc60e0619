/*
 * Builds the STA19 description for ModelTable. COD_DEPOSI and COD_ARTICU are non-nullable and
 * unique together through IX_0 and IX_1, so at most one row exists per pair of values. Every other
 * column except ID_STA19 is nullable. CANT_COMP, CANT_PEND, CANT_STOCK and SALDO_ANT share
 * SystemTypeId 106 with MaxLength 13. The three COD_UBIC columns and UBIC_TXT each get their own
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA19 : ModelTable
    {
        public STA19() : base("STA19")
        {
            Columns.Add(new ModelColumn("CANT_COMP")  { SystemTypeId = 106  ,  MaxLength = 13      , IsNullable= true });
            Columns.Add(new ModelColumn("CANT_PEND")  { SystemTypeId = 106  ,  MaxLength = 13      , IsNullable= true });
            Columns.Add(new ModelColumn("CANT_STOCK")  { SystemTypeId = 106  ,  MaxLength = 13      , IsNullable= true });
            // COD_ARTICU, at length 15, and COD_DEPOSI, at length 2, are the only non-nullable
            // columns besides ID_STA19. Both take part in the unique IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_ARTICU")  { SystemTypeId = 167  ,  MaxLength = 15      , IsNullable= false });
            Columns.Add(new ModelColumn("COD_DEPOSI")  { SystemTypeId = 167  ,  MaxLength = 2       , IsNullable= false });
            // COD_UBIC1 to COD_UBIC3 share MaxLength 6, and each has its own single-column index
            // below, IX_2 to IX_4.
            Columns.Add(new ModelColumn("COD_UBIC1")  { SystemTypeId = 167  ,  MaxLength = 6       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_UBIC2")  { SystemTypeId = 167  ,  MaxLength = 6       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_UBIC3")  { SystemTypeId = 167  ,  MaxLength = 6       , IsNullable= true });
            Columns.Add(new ModelColumn("EXP_SALDO")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_ANT")  { SystemTypeId = 61  ,  MaxLength = 8       , IsNullable= true });
            Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167  ,  MaxLength = 20      , IsNullable= true });
            Columns.Add(new ModelColumn("ID_STA19")  { SystemTypeId = 56  ,  MaxLength = 4  , IsNullable= false });
            Columns.Add(new ModelColumn("LOTE")  { SystemTypeId = 62  ,  MaxLength = 8       , IsNullable= true });
            Columns.Add(new ModelColumn("SALDO_ANT")  { SystemTypeId = 106  ,  MaxLength = 13      , IsNullable= true });
            Columns.Add(new ModelColumn("UBIC_TXT")  { SystemTypeId = 167  ,  MaxLength = 40      , IsNullable= true });

            // IX_0 and IX_1 declare the same uniqueness in opposite column order. A second row
            // with the same COD_DEPOSI and COD_ARTICU as an existing row breaks both indexes,
            // while the same COD_ARTICU under another COD_DEPOSI breaks neither.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_DEPOSI","COD_ARTICU"})});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_ARTICU","COD_DEPOSI"})});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_UBIC1"})});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_UBIC2"})});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_UBIC3"})});
            // IX_5 indexes UBIC_TXT on its own, separate from the three COD_UBIC indexes above,
            // and like them it is non-unique.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"UBIC_TXT"})});
            Indexes.Add(new ModelIndex("PK_STA19") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA19"})});
        }
    }
}
