/*
 * Defines APLICA_PORC_SOBRE as a code table with a required ten-character code and an optional
 * 30-character description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
        {
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // The primary key is the code column itself. This table has no surrogate ID column,
            // unlike the ANT_ tables.
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"APLICA_PORC_SOBRE"}});
        }
    }
}
