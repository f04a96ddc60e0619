/*
 * Describes the SITUACION_LEGAJO_DGI table. The constructor names the table through ModelTable and
 * adds five column definitions and two indexes, with no foreign keys. Each row pairs a numeric
 * identifier with a short code, a description and two long text fields.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // The code has MaxLength 2 and may not be null; together with the unique index below,
            // each code can appear only once.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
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

            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SITUACION_LEGAJO_DGI",
                }
            });

            // Both indexes are unique on one column, so a row is found either by
            // ID_SITUACION_LEGAJO_DGI or by its code; a second row that reuses a code breaks
            // SITUACION_LEGAJO_DGI_UK.
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SITUACION_LEGAJO_DGI",
                }
            });
        }
    }
}
