/*
 * Describes the SECCION_PREVIRED table: three required columns, a primary key on
 * ID_SECCION_PREVIRED and a unique index on NRO_SECCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        #region Constructors
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECCION_PREVIRED" } });
            // Unique on NRO_SECCION alone, so a second row with NRO_SECCION 3 is rejected. In
            // SECCION_ASCII_SU, NRO_SECCION has no index.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SECCION" } });
        }
        #endregion
    }
}
