/*
 * Describes the APLICA_PORC_SOBRE table, a code with its description, through the constructor's
 * calls on the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE()
            : base("APLICA_PORC_SOBRE")
        {
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Unlike the ANT tables, this table is keyed on its code column itself, not on a
            // separate integer ID.
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"APLICA_PORC_SOBRE"}});
        }
    }
}
