/*
 * Describes table TRA48: COD_AGRUP, COD_REPART and FILLER plus the ID_TRA48 key, with indexes that
 * tie COD_REPART and COD_AGRUP together.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA48
    public partial class TRA48 : ModelTable
	{
        public TRA48() : base("TRA48")
        {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 cover the same two columns and are both unique, so they enforce one
            // rule: each COD_REPART and COD_AGRUP pair appears once. They differ only in which
            // column comes first, so either value alone may still repeat across rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_REPART", "COD_AGRUP"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_AGRUP", "COD_REPART"}});
            Indexes.Add(new ModelIndex("PK_TRA48") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA48"}});

        }
    }
}
