/*
 * Describes table GVA144 with ten columns and three indexes, all built in the constructor.
 * DESDE_EXEN and HASTA_EXEN are the only columns with type id 61, and both have length 8. Two
 * unique indexes cover the same pair of columns in opposite order.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA144 : ModelTable
    {

        public GVA144() : base("GVA144")
        {

            //Columns 
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 and IX_1 hold COD_IMPUES and COD_CLIENT in opposite order and are both unique,
            // so they enforce one and the same rule: at most one row per pair. Making only one of
            // them non-unique would not relax that rule, because the other still enforces it.
            _IX_0.Add("COD_IMPUES");

            _IX_0.Add("COD_CLIENT");


            var _IX_1 = new List<string>();

            _IX_1.Add("COD_CLIENT");

            _IX_1.Add("COD_IMPUES");


            var _IX_2 = new List<string>();

            _IX_2.Add("ID_GVA144");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_2 });
        }

    }
}
