/*
 * Declares table IVA26 with five columns. It has a unique key on COD_PROVIN and ANIO_COEF, and
 * ID_IVA26 is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA26 : ModelTable
    {
        public IVA26() : base("IVA26")
        {
            Columns.Add(new ModelColumn("ANIO_COEF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COEF_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // COD_PROVIN leads the key and is required, while ANIO_COEF is nullable even though it
            // is part of the unique key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVIN", "ANIO_COEF"}});
            Indexes.Add(new ModelIndex("PK_IVA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA26"}});
        }
    }
}
