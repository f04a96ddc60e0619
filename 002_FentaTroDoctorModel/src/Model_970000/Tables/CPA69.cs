/*
 * Declares table CPA69, whose rows each tie ID_EMBARQU and RENGL_EMBA, the pair CPA68 declares
 * unique, to a triple of TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S. The constructor names the table
 * through the base class and appends eight column descriptions and three indexes. No foreign keys
 * are declared, so these links rest on matching names and types.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA69 : ModelTable
    {
        public CPA69()
            : base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA69")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // N_RENGL_S is the only nullable column among the five keys of the unique IX_0. It is
            // also the last key of IX_1.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGL_EMBA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 is unique over all five linking columns. The same ID_EMBARQU and RENGL_EMBA
            // pair can therefore repeat across rows as long as the TCOMP_IN_S, NCOMP_IN_S and
            // N_RENGL_S triple differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EMBARQU",
                    "RENGL_EMBA",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });
            // IX_1 starts from the triple alone and is not unique, so one triple may be tied to
            // several ID_EMBARQU and RENGL_EMBA pairs.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            Indexes.Add(new ModelIndex("PK_CPA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA69" }
            });
        }
    }
}
