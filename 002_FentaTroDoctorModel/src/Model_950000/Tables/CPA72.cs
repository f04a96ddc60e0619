/*
 * Declares table CPA72, which holds description text for ID_CARPETA lines. The constructor adds
 * six columns, a unique key on (ID_CARPETA, RENGL_CARP), and the primary key on ID_CPA72. The
 * unique key uses the same pair as CPA66's IX_0.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA72 : ModelTable
{
    public CPA72() : base("CPA72")
    {
        Columns.Add(new ModelColumn("DESC_ADICI"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CPA72"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // RENGL_CARP is nullable even though it is part of the unique IX_0.
        Columns.Add(new ModelColumn("RENGL_CARP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // For example, rows ("A", 1) and ("A", 2) may coexist, but a second ("A", 1) breaks this
        // key.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "RENGL_CARP"
            }
        });
        // The primary key is ID_CPA72, with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CPA72")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA72"
            }
        });
    }
}
}
