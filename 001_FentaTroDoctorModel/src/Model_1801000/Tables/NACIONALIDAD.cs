/*
 * Defines the NACIONALIDAD table: a required id, a required 25-character NACIONALIDAD text and an
 * optional three-character COD_ANSES_NAC, with the id as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NACIONALIDAD : ModelTable
    {
        public NACIONALIDAD()
            : base("NACIONALIDAD")
        {
            Columns.Add(new ModelColumn("COD_ANSES_NAC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NACIONALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            // The unique index is on the NACIONALIDAD text itself, not on COD_ANSES_NAC, so two
            // rows may share a COD_ANSES_NAC value or leave it null.
            Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NACIONALIDAD" }
            });
            Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_NACIONALIDAD" }
            });
        }
    }
}
