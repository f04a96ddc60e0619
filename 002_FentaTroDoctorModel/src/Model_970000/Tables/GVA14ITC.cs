/*
 * Describes table GVA14ITC with five columns and five indexes, all added in the constructor. CODE
 * and IDFOLDER both reject nulls. IDFOLDER has the same type id and length as IDFOLDER in
 * GVA14FLD.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA14ITC : ModelTable
    {

        public GVA14ITC() : base("GVA14ITC")
        {

            //Columns 
            Columns.Add(new ModelColumn("CODE") { SystemTypeId=167, MaxLength=15, IsNullable=false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId=167, MaxLength=20, IsNullable=false });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 and IX_1 are both unique over IDFOLDER and CODE in opposite orders, allowing
            // one row per pair. IX_2 indexes IDFOLDER alone, the same leading column as IX_0, but
            // without uniqueness.
            _IX_0.Add("IDFOLDER");

            _IX_0.Add("CODE");


            var _IX_1 = new List<string>();

            _IX_1.Add("CODE");

            _IX_1.Add("IDFOLDER");


            var _IX_2 = new List<string>();

            _IX_2.Add("IDFOLDER");


            var _IX_3 = new List<string>();

            // CODEA is longer than CODE, 20 characters against 15. It is nullable, and its index
            // is not unique.
            _IX_3.Add("CODEA");


            var _IX_4 = new List<string>();

            _IX_4.Add("ID_GVA14ITC");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_2 });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_3 });
            Indexes.Add(new ModelIndex("PK_GVA14ITC") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_4 });
        }

    }
}
