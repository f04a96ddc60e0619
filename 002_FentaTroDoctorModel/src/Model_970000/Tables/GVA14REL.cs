/*
 * Describes table GVA14REL with five columns and three indexes, all added in the constructor. It
 * is the only table here with a column of type id 62.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA14REL : ModelTable
    {

        public GVA14REL() : base("GVA14REL")
        {

            //Columns 
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId=167, MaxLength=40, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IDRELATION gets a non-unique index, so several rows may share one IDRELATION value
            // or leave it null. DESCRIP, indexed next, must be present and unique.
            _IX_0.Add("IDRELATION");


            var _IX_1 = new List<string>();

            _IX_1.Add("DESCRIP");


            var _IX_2 = new List<string>();

            _IX_2.Add("ID_GVA14REL");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_2 });
        }

    }
}
