/*
 * Describes the IVA07 table as a model. The constructor passes the table name to the base class,
 * then adds twelve column definitions and three index definitions to the Columns and Indexes
 * collections it inherits. Each column carries a type id, a maximum length and a nullability flag.
 * The index column lists repeat the column name strings, so renaming a column means renaming it in
 * every index list that mentions it. Only ID_IVA07 is non-nullable, and it alone forms the unique
 * primary key; both secondary indexes are non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA07 : ModelTable
    {
        public IVA07() : base("IVA07")
        {
            Columns.Add(new ModelColumn("COMP_INGRE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONC_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // CUENTA is the only type 62 column here. Like every type 62 column in these files, it
            // has MaxLength 8.
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORIGEN_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SECUEN_CAM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 and IX_1 both lead with MOD_ING_CO and neither is unique, so rows may share the
            // same MOD_ING_CO and N_T pair. For example, two rows with MOD_ING_CO "A1" and N_T 3
            // are both allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "MOD_ING_CO",
                    "N_T"
                }
            });

            // IX_1 pairs MOD_ING_CO with SECUEN_CAM instead of N_T. Both partner columns use type
            // id 52, length 2, and may be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "MOD_ING_CO",
                    "SECUEN_CAM"
                }
            });

            // The primary key is the only unique index here. It covers ID_IVA07 alone and carries
            // IndexType 1, while both secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_IVA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA07"
                }
            });
        }
    }
}
