/*
 * Describes PUESTO: five columns keyed by ID_PUESTO. COD_PUESTO is required and kept unique by
 * PUESTO_UK, and all other columns are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO() : base("PUESTO")
        {
            // COD_DGI allows up to four characters and may be null.
            Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_PUESTO"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PUESTO",},});
            Indexes.Add(new ModelIndex("PUESTO_UK"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_PUESTO",},});
        }
    }
}
