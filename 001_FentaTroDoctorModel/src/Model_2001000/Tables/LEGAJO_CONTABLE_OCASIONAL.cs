/*
 * Declares the LEGAJO_CONTABLE_OCASIONAL table with five columns and two unique indexes. It
 * matches LEGAJO_CONTABLE_HABITUAL apart from the required PER_APROPIACION column, which joins
 * ID_LEGAJO in the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEGAJO_CONTABLE_OCASIONAL
    /// </summary>
    public class LEGAJO_CONTABLE_OCASIONAL : ModelTable
    {
        public LEGAJO_CONTABLE_OCASIONAL()
            : base("LEGAJO_CONTABLE_OCASIONAL")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_CONTABLE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required because it is part of the unique key below.
            Columns.Add(new ModelColumn("PER_APROPIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // One legajo may own many rows, but only one per PER_APROPIACION value; for example,
            // legajo 7 can hold two rows only if their PER_APROPIACION values differ.
            Indexes.Add(new ModelIndex("LEGAJO_CONTABLE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "PER_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_CONTABLE_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_CONTABLE_OCASIONAL" } });
        }
    }
}
