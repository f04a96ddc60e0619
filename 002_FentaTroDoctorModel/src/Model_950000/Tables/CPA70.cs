/*
 * Declares table CPA70, a list of COD_GASTO codes with a description and percentage. The
 * constructor adds ten columns, then three indexes and the primary key. COD_GASTO is required and
 * unique, while COD_CPA70, although also required, carries only a non-unique index. The same
 * COD_GASTO name, SystemTypeId and MaxLength appear as a nullable column in CPA71.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA70 : ModelTable
{
    /// <summary>
    /// The base constructor receives the table name "CPA70", which matches the class name.
    /// </summary>
    public CPA70() : base("CPA70")
    {
        // COD_CPA70 is required but may repeat across rows, since its index IX_2 is not unique.
        Columns.Add(new ModelColumn("COD_CPA70"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("COD_GASTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_GASTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CPA70"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // PORC_GASTO has SystemTypeId 106 and MaxLength 13, like every other 106 column here.
        Columns.Add(new ModelColumn("PORC_GASTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // TASIEN_CRE, TASIEN_DEB and TIPO_ASIEN share SystemTypeId 167 and MaxLength 2, and all
        // three are nullable.
        Columns.Add(new ModelColumn("TASIEN_CRE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TASIEN_DEB"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_DIST"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // Unique on COD_GASTO alone, so each code maps to at most one row.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_GASTO"
            }
        });
        // Non-unique key on the nullable DESC_GASTO, so several codes may share one description.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "DESC_GASTO"
            }
        });
        // COD_CPA70 gets a separate non-unique single-column key.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CPA70"
            }
        });
        // The primary key is ID_CPA70, with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CPA70")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA70"
            }
        });
    }
}
}
