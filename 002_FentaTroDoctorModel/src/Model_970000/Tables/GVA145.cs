/*
 * Describes table GVA145 with six columns and three indexes, added in that order by the
 * constructor. COD_IMPUES, COD_CLIENT and COD_ALICUO have the same type ids and lengths as the
 * columns of those names in GVA144.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA145 : ModelTable
    {

        public GVA145() : base("GVA145")
        {

            //Columns 
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=60, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // As in GVA144, IX_0 and IX_1 are both unique over COD_IMPUES and COD_CLIENT in
            // opposite orders. Either one alone already limits the table to one row per pair.
            _IX_0.Add("COD_IMPUES");

            _IX_0.Add("COD_CLIENT");


            var _IX_1 = new List<string>();

            _IX_1.Add("COD_CLIENT");

            _IX_1.Add("COD_IMPUES");


            var _IX_2 = new List<string>();

            _IX_2.Add("ID_GVA145");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_2 });
        }

    }
}
