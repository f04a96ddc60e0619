/*
 * Defines the IVA23 table model, with five columns and two unique indexes added to the inherited
 * collections after the base constructor names the table. T_COMP is required and unique on its own
 * here, while the same-shaped T_COMP column in IVA13 and IVA21 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA23 : ModelTable
    {
        public IVA23() : base("IVA23")
        {
            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // TIPO_IB is nullable, one character long and not indexed.
            Columns.Add(new ModelColumn("TIPO_IB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // A second row with T_COMP "FA" is excluded by this index, whatever its other columns
            // hold.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA23"
                }
            });
        }
    }
}
