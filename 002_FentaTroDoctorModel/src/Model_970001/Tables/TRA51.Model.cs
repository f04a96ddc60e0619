/*
 * Describes table TRA51: eight columns built around ID_COMANDA and a T_COMP_C/N_COMP_C/BARRA_C
 * triple. It defines two unique indexes over those four columns, one non-unique lookup index and
 * the ID_TRA51 primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA51
    public partial class TRA51 : ModelTable
	{
        public TRA51() : base("TRA51")
        {
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ESTADO has MaxLength 3 here, against 1 in TRA47; like TIPO it is nullable and
            // appears only in the non-unique IX_2.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 and IX_1 hold the same four columns and are both unique, so they enforce one
            // rule: a given ID_COMANDA with a given T_COMP_C, N_COMP_C and BARRA_C occurs once.
            // IX_1 only starts from the T_COMP_C side.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"ID_COMANDA", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"ID_COMANDA", "TIPO", "ESTADO"}});
            Indexes.Add(new ModelIndex("PK_TRA51") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA51"}});

        }
    }
}
