/*
 * Describes table TRA49: seven columns, all declared non-nullable except FILLER, and three unique
 * indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA49
    public partial class TRA49 : ModelTable
	{
        public TRA49() : base("TRA49")
        {
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_COMP and N_COMP_C share type code 167 and MaxLength 13, and T_COMP and T_COMP_C
            // share MaxLength 3. The _C columns therefore hold values of the same shape as their
            // unsuffixed counterparts.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // IX_0 and IX_1 both span all five data columns other than ID_TRA49 and FILLER, and
            // both are unique, so each full combination can occur once. IX_1 reorders the same
            // columns to lead with T_COMP_C, N_COMP_C and BARRA_C.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA49"}});

        }
    }
}
