/*
 * Describes table TRA53, which links a T_COMP_C/N_COMP_C/BARRA_C triple to a
 * T_COMP_P/N_COMP_P/BARRA_P triple. Each side is kept unique by its own index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA53
    public partial class TRA53 : ModelTable
	{
        public TRA53() : base("TRA53")
        {
            // BARRA_C and BARRA_P are nullable here, while TRA49 and TRA51 declare BARRA_C
            // non-nullable. Both still sit in the unique IX_0 and IX_1.
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // Each side is unique on its own. A _C triple can therefore appear in at most one row,
            // and so can a _P triple, which makes the link one-to-one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"T_COMP_P", "N_COMP_P", "BARRA_P"}});
            Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA53"}});

        }
    }
}
