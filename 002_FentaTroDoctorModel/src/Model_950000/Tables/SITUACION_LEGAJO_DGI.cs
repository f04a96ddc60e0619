/*
 * Describes the SITUACION_LEGAJO_DGI table: the constructor adds five columns, a primary key on
 * ID_SITUACION_LEGAJO_DGI and a unique index on COD_SITUACION_LEGAJO_DGI to the collections
 * ModelTable provides. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // The code allows only MaxLength 2, narrower than the 10 used for codes in
            // SERVICIO_EVENTUAL, SINDICATO and SITUACION_REVISTA; it is non-nullable and the sole
            // column of SITUACION_LEGAJO_DGI_UK.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            // DESC_SITUACION_LEGAJO_DGI takes 100, against 40 for the DESC_ columns of the other
            // tables.
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO_DGI"
                }
            });

            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SITUACION_LEGAJO_DGI"
                }
            });

        }
    }
}
