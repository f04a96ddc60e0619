/*
 * Describes table TRA57: one row per COD_AGRUP, with a nullable DESCRIPC of MaxLength 20.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA57
    public partial class TRA57 : ModelTable
	{
        public TRA57() : base("TRA57")
        {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This index is unique on COD_AGRUP. TRA48 and TRA58 also carry that column, with the
            // same type code 167 and MaxLength 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_AGRUP"}});
            // DESCRIPC is indexed but not unique, so several COD_AGRUP rows may share one DESCRIPC
            // value, and rows with a null DESCRIPC are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"DESCRIPC"}});
            Indexes.Add(new ModelIndex("PK_TRA57") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA57"}});

        }
    }
}
