/*
 * Declares the AGRUPACION table: six columns, a unique index on COD_AGRUPACION and the primary key
 * on ID_AGRUPACION, with no foreign keys.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table AGRUPACION in the Model.
    /// </summary>
    public class AGRUPACION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AGRUPACION"/> class.
        /// </summary>
        public AGRUPACION()
            : base("AGRUPACION")
        {
            // AGRUPACION_UNICA and OBLIGATORIA are the two columns with type id 175 and length 1,
            // and both are non-nullable. The type id 167 text columns DESC_AGRUPACION and
            // OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("AGRUPACION_UNICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_AGRUPACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AGRUPACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBLIGATORIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_AGRUPACION is required and unique, giving a second lookup key beside
            // ID_AGRUPACION. The primary key after it is the only IndexType 1 entry.
            Indexes.Add(new ModelIndex("AGRUPACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPACION" } });
            Indexes.Add(new ModelIndex("PK_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AGRUPACION" } });
        }
    }
}
