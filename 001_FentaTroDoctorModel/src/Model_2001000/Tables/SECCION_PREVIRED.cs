/*
 * Describes the SECCION_PREVIRED table with three required columns, a primary key on
 * ID_SECCION_PREVIRED and a unique index on NRO_SECCION. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED()
            : base("SECCION_PREVIRED")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });
            // Unlike SECCION_ASCII_BANCO, uniqueness here is on NRO_SECCION alone, so section
            // number 3 can exist in only one row of the table.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION" } });
        }

    }
}
