/*
 * Declares the expected UBICACION_BIEN schema: an integer id as primary key plus a code column
 * with its own unique index. The description and remarks columns may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class UBICACION_BIEN : ModelTable
    {
        #region Constructors
        public UBICACION_BIEN() : base("UBICACION_BIEN")
        {
            Columns.Add(new ModelColumn("COD_UBICACION_BIEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UBICACION_BIEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_UBICACION_BIEN"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_UBICACION_BIEN"}});
            // COD_UBICACION_BIEN is non-nullable and unique, so each row has exactly one code that
            // no other row shares.
            Indexes.Add(new ModelIndex("UBICACION_BIEN_UK"){IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_UBICACION_BIEN"}});
        }
        #endregion
    }
}
