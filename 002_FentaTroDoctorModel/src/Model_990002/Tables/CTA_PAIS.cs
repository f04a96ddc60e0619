/*
 * Describes the CTA_PAIS lookup table: four columns, a unique code index, a description index and
 * the primary key, added as literals in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// ModelTable resolves without a using for FentaTro.Doctor.Model because this namespace is
    /// nested inside it, and C# searches enclosing namespaces for names.
    /// </summary>
    public class CTA_PAIS : ModelTable
    {
        public CTA_PAIS()
            : base("CTA_PAIS")
        {
            Columns.Add(new ModelColumn("COD_CTA_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_PAIS"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PAIS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_PAIS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_PAIS"}});
            Indexes.Add(new ModelIndex("PK_CTA_PAIS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PAIS"}});
        }
    }
}
