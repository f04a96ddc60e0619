/*
 * Declares the expected layout of table GVA26: six columns, a non-unique index on T_COMP and
 * N_COMP, and a primary key on ID_GVA26. The constructor adds all of them to the collections
 * inherited from ModelTable, and every column except ID_GVA26 is nullable.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA26 : ModelTable
    {
        public GVA26() : base("GVA26")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMPORTE and TOTAL both use type id 106 with MaxLength 13. Every 106 column in these
            // tables carries length 13, so for this id the length does not vary.
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // This IX_0 has IsUnique false, unlike every other IX_0 in these tables, so the same
            // (T_COMP, N_COMP) pair may occur on many rows.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA26",
                },
            });
        }
    }
}
