/*
 * Declares the TRA44 schema with five columns and two indexes. PUNTAJE is required and unique,
 * ARTICULO and OBSERVACIO are optional text, and ID_TRA44 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA44 : ModelTable
    {
        public TRA44() : base("TRA44")
        {
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA44"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTAJE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // IX_0 is unique on PUNTAJE, so no two rows can hold the same PUNTAJE value, whatever
            // their ARTICULO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PUNTAJE"} });
            Indexes.Add(new ModelIndex("PK_TRA44"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA44"} });
        }
    }
}
