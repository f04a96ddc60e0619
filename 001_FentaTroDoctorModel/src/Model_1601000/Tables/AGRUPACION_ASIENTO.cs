/*
 * Defines the AGRUPACION_ASIENTO table with four columns, two indexes and no foreign keys. It
 * keeps the ID, code, description and observations layout of AGRUPACION but has no
 * AGRUPACION_UNICA or OBLIGATORIA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AGRUPACION_ASIENTO : ModelTable
    {
        public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // COD_AGRUPACION_ASIENTO is unique and non-nullable, so every row needs a distinct
            // code of length up to 10. DESC_AGRUPACION_ASIENTO and OBSERVACIONES are optional.
            this.Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_AGRUPACION_ASIENTO"}
            });
            this.Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AGRUPACION_ASIENTO"}
            });
        }
    }
}
