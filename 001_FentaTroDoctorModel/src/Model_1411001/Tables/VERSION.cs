/*
 * Defines table VERSION, which holds MODULO and VERSION values with an optional FECHA and FILLER,
 * keyed by ID_VERSION. Besides the primary key, a unique index over MODULO and VERSION keeps each
 * pair to one row. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class VERSION : ModelTable
    {
        public VERSION()
            : base("VERSION")
        {
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_VERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // The column shares the table's name, VERSION, and unlike MODULO it may be null.
            Columns.Add(new ModelColumn("VERSION")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true
            });

            // The index lists MODULO first, then VERSION. A second row with the same MODULO and
            // VERSION breaks uniqueness, while the same MODULO with a new VERSION is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "MODULO",
                    "VERSION"
                }
            });

            Indexes.Add(new ModelIndex("PK_VERSION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VERSION"
                }
            });
        }
    }
}
