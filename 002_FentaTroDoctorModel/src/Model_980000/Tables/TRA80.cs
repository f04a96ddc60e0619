/*
 * Describes the TRA80 table: nine columns, all nullable except the ID_TRA80 key, with three
 * non-unique indexes. Apart from the primary key, no column combination is held unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA80 : ModelTable
    {
        public TRA80() : base("TRA80")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CODIGO has MaxLength 15 here, unlike the two-long CODIGO in TRA78.
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DET_PROMO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA80"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MENSAJE has MaxLength 100, the longest column in this table.
            Columns.Add(new ModelColumn("MENSAJE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // MESA has type id 52, while MOZO, at the same MaxLength 2, has type id 167.
            Columns.Add(new ModelColumn("MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 and IX_1 each index a single column, TIPO and MOZO, and IX_2 indexes MESA then
            // CODIGO. None is unique, so several rows may share MESA 4 with the same CODIGO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOZO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MESA", "CODIGO"}});
            Indexes.Add(new ModelIndex("PK_TRA80"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA80"}});
        }
    }
}
