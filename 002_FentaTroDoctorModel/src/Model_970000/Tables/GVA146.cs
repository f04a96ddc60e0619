/*
 * Describes table GVA146 with eight columns and three indexes, all set up in the constructor. Both
 * secondary indexes are unique over the same four columns, so the table allows one row per
 * combination of COD_IMPUES, TALONARIO, T_COMP and N_COMP.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA146 : ModelTable
    {

        public GVA146() : base("GVA146")
        {

            //Columns 
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // The four names are added in index order. IX_0 leads with COD_IMPUES, while IX_1
            // moves it to the end and leads with TALONARIO. Reordering or dropping an Add call
            // changes the index itself.
            _IX_0.Add("COD_IMPUES");

            _IX_0.Add("TALONARIO");

            _IX_0.Add("T_COMP");

            _IX_0.Add("N_COMP");


            var _IX_1 = new List<string>();

            _IX_1.Add("TALONARIO");

            _IX_1.Add("T_COMP");

            _IX_1.Add("N_COMP");

            _IX_1.Add("COD_IMPUES");


            var _IX_2 = new List<string>();

            _IX_2.Add("ID_GVA146");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_2 });
        }

    }
}
