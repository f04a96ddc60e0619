/*
 * Describes table TRA58, which relates COD_MOZO to COD_AGRUP values and records each pair at most
 * once.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA58
    public partial class TRA58 : ModelTable
	{
        public TRA58() : base("TRA58")
        {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 are unique over the same two columns in opposite order, so both
            // enforce the single pair rule. A COD_MOZO may still appear with several COD_AGRUP
            // values, and a COD_AGRUP with several COD_MOZO values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_MOZO", "COD_AGRUP"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_AGRUP", "COD_MOZO"}});
            Indexes.Add(new ModelIndex("PK_TRA58") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA58"}});

        }
    }
}
