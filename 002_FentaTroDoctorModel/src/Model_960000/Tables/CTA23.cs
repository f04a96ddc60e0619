/*
 * Follows the same shape as CTA22: the constructor names the table CTA23, then adds its columns
 * and indexes as literal ModelColumn and ModelIndex objects to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA23
        : ModelTable
    {
        public CTA23()
            :base("CTA23")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_V is declared with type id 167 and length 13, while the matching N_COMP_INT
            // column in CTA22 uses 62 and 8.
            Columns.Add(new ModelColumn("N_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // PORC_ALICU here uses type id 62 and length 8, unlike the 106 and 13 given to the
            // column of the same name in CTA22. Code comparing the two tables cannot assume the
            // definitions match.
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // This unique key mirrors IX_0 of CTA22, with T_COMP_V and N_COMP_V in place of
            // T_COMP_INT and N_COMP_INT.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" }
            });
            Indexes.Add(new ModelIndex("PK_CTA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA23" }
            });
        }
    }
}
