/*
 * Describes the FERIADO table for the model. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists with three columns and five index entries,
 * and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FERIADO : ModelTable
    {
        public FERIADO() : base("FERIADO")
        {
            // DESC_FERIADO is the only nullable column here, and IX_1 indexes it without a unique
            // flag, so many rows may share one description.
            Columns.Add(new ModelColumn("DESC_FERIADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FERIADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // FECHA_FERIADO is marked unique in both FERIADO_UK and IX_0, so the model allows at
            // most one row per date value.
            Indexes.Add(new ModelIndex("FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FERIADO"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FERIADO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_FERIADO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_FERIADO"}});
            Indexes.Add(new ModelIndex("PK_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FERIADO"}});
        }
    }
}
