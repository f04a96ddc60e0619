/*
 * Describes table GVA142 with seven columns and two indexes, all added in the constructor. The
 * columns come first, and each index name list is built before the index that uses it.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA142 : ModelTable
    {

        public GVA142() : base("GVA142")
        {

            //Columns 
            Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 is unique over the pair COD_IMPUES then CLA_IMP_CL. A row with X and A and
            // another with X and B may coexist, but a second row with X and A may not.
            _IX_0.Add("COD_IMPUES");

            _IX_0.Add("CLA_IMP_CL");


            var _IX_1 = new List<string>();

            _IX_1.Add("ID_GVA142");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_1 });
        }

    }
}
