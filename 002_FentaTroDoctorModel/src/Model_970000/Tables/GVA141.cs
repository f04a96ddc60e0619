/*
 * Describes table GVA141 by filling the inherited Columns and Indexes collections in its
 * constructor. All seventeen columns are added first, then one name list for each index, then the
 * indexes that use those lists. Indexes refer to columns only by name string, and nothing here
 * checks that a name appears in Columns, so renaming a column means editing the matching strings
 * by hand. The lists _IX_0 to _IX_4 are numbered by position, so the last one feeds PK_GVA141 and
 * no index is called IX_4.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA141 : ModelTable
    {

        public GVA141() : base("GVA141")
        {

            //Columns 
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            // ID_GVA141 is the only column that rejects nulls, and it is the sole column of the
            // primary key.
            Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 makes COD_IMPUES unique on its own, so each value may occur in only one row,
            // even though IX_1 also includes the column.
            _IX_0.Add("COD_IMPUES");


            var _IX_1 = new List<string>();

            // Column order in a composite list matters. IX_1 leads with ORD_CALCU and then
            // COD_IMPUES, and it is not unique, so several rows may share an ORD_CALCU value.
            _IX_1.Add("ORD_CALCU");

            _IX_1.Add("COD_IMPUES");


            var _IX_2 = new List<string>();

            _IX_2.Add("DESCRIPCIO");


            var _IX_3 = new List<string>();

            // COD_GVA141 gets its own unique index, which makes it a second single-column key
            // alongside COD_IMPUES.
            _IX_3.Add("COD_GVA141");


            var _IX_4 = new List<string>();

            _IX_4.Add("ID_GVA141");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            // Only the primary key uses IndexType 1, and every other index in this table uses 2.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_2 });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_3 });
            Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_4 });
        }

    }
}
