/*
 * Defines the MOTIVO_FICHADA_MANUAL table with the same shape as MULTITABLA: a required code and
 * id, an optional 40-character description and an optional 1000-character OBSERVACIONES, with a
 * unique index on the code and the primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
        public MOTIVO_FICHADA_MANUAL()
            : base("MOTIVO_FICHADA_MANUAL")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The code is limited to 10 characters and must be unique, so it serves as a second
            // key next to the numeric ID_MOTIVO_FICHADA_MANUAL.
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MOTIVO_FICHADA_MANUAL" }
            });
            Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_MOTIVO_FICHADA_MANUAL" }
            });
        }
    }
}
