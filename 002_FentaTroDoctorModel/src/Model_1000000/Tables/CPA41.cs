/*
 * Declares table CPA41 as a ModelTable. The constructor fills the inherited Columns and Indexes
 * collections with six column definitions and two unique indexes, and does nothing else. The table
 * has a primary key on the non-null ID_CPA41 column and a second unique key over N_ORDEN_CO and
 * N_RENGL_OC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA41 : ModelTable
{
    /// <summary>
    /// The text passed to the base constructor matches the class name and the suffix of the
    /// PK_CPA41 index below, so a rename has to touch all three.
    /// </summary>
    public CPA41()
        : base("CPA41")
    {
            Columns.Add(new ModelColumn("DESC_ADICI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // This unique key pairs the non-null N_ORDEN_CO with the nullable N_RENGL_OC, so
            // uniqueness rests on the pair rather than on N_ORDEN_CO alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" },
            });
            Indexes.Add(new ModelIndex("PK_CPA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA41" },
            });
    }
}
}
