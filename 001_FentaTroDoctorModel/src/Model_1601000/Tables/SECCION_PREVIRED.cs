/*
 * Builds the SECCION_PREVIRED table description: three non-nullable columns keyed by
 * ID_SECCION_PREVIRED.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });
            // A second uniqueness rule. Unlike SECCION_ASCII_BANCO, which only makes number plus
            // id unique, here NRO_SECCION on its own may not repeat, so each section number maps
            // to exactly one row.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION" } });
        }
    }
}
