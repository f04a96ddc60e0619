/*
 * Describes the CTA116 table as data rather than behaviour. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns collection with column definitions and the
 * Indexes collection with index definitions. Indexes name their columns only by string. Every name
 * in an index list must therefore match a column added above it, letter for letter. Renaming a
 * column means editing each index list that mentions it, because nothing here links the two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA116 : ModelTable
    {
        /// <summary>
        /// The interpolated string has no placeholders, so the base constructor receives the plain
        /// name CTA116.
        /// </summary>
        public CTA116() : base($"CTA116")
        {
            // In every table here, each SystemTypeId appears with one fixed MaxLength (106 with
            // 13, 56 with 4, 52 with 2, 62 and 61 with 8). Only 167 columns vary their length per
            // column, as COD_ARTICU at 15 and ENTRA_SALE at 1 show.
            Columns.Add(new ModelColumn(@"CANT_REAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"CANTIDAD_REAL_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_DEPENT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"ENTRA_SALE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA116 is non-nullable and is the only column of the primary key added at the
            // end.
            Columns.Add(new ModelColumn(@"ID_CTA116"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn(@"NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // Four of the five columns of the unique IX_0 key are non-nullable. N_PARTIDA is the
            // one member that may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"TCOMP_IN_S",@"NCOMP_IN_S",@"N_RENGL_S",@"N_PARTIDA",@"NRO_SUCURS" }});
            // IX_1 through IX_4 cover the same three columns in different orders. Two lead with
            // N_PARTIDA and two with COD_ARTICU, while none leads with COD_DEPOSI. Removing one
            // changes which column orders an index can serve.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"N_PARTIDA",@"COD_ARTICU",@"COD_DEPOSI" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"COD_ARTICU",@"COD_DEPOSI",@"N_PARTIDA" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"COD_ARTICU",@"N_PARTIDA",@"COD_DEPOSI" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"N_PARTIDA",@"COD_DEPOSI",@"COD_ARTICU" }});
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true. Every
            // other index uses IndexType 2 with IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_CTA116"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {@"ID_CTA116" }});
        }
    }
}
