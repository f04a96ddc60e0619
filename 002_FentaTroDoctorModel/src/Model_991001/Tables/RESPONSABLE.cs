/*
 * Builds the RESPONSABLE table description in its constructor: four columns, a primary key on
 * ID_RESPONSABLE and a second unique index on COD_RESPONSABLE, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE")
        {
            Columns.Add(new ModelColumn("COD_RESPONSABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RESPONSABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_RESPONSABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESPONSABLE", }});
            // The code column must be unique as well as the id, so two rows may not share a
            // COD_RESPONSABLE even when their ids differ.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RESPONSABLE", }});

        }
   }
}
