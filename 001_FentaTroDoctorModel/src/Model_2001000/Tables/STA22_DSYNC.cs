/*
 * Declares the STA22_DSYNC table with four columns (DATE, ID, ISDELETE and STATE) and one
 * non-unique index over ISDELETE and then DATE. Unlike every other table in this set, it declares
 * no primary key and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA22_DSYNC
    /// </summary>
    public class STA22_DSYNC : ModelTable
    {
        public STA22_DSYNC()
            : base("STA22_DSYNC")
        {
            // CopiarEmpresaBorrar is true here, while STA22 sets it false.
            CopiarEmpresaBorrar = true;
                    
            // DATE and ID are the non-nullable columns. No unique index is declared, so nothing
            // here stops two rows from sharing an ID.
            Columns.Add(new ModelColumn("DATE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ISDELETE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STATE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });





            // ISDELETE is listed before DATE. The index therefore orders rows by the flag first
            // and by DATE within each flag value, and a lookup by DATE alone does not match its
            // leading column.
            Indexes.Add(new ModelIndex("IX_STA22_DSYNC")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ISDELETE",
                    "DATE"
                }
            });

        }
    }
}
