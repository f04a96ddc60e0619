/*
 * Declares a lookup table where an integer id is the primary key and a required code is a second
 * unique key, with an optional description and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_EQUIVALENCIA_REPORTE() : base("IVA_EQUIVALENCIA_REPORTE")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // COD_IVA_EQUIVALENCIA_REPORTE must be unique across all rows, so two entries cannot
            // share a code even if their descriptions differ.
            this.Indexes.Add(new ModelIndex("IVA_EQUIVALENCIA_REPORTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_EQUIVALENCIA_REPORTE"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_EQUIVALENCIA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_EQUIVALENCIA_REPORTE"}});

        }
    }
}
