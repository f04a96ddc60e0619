/*
 * Declares the layout of table CPA63 as model objects: the constructor fills the inherited Columns
 * list with seven column definitions and the Indexes list with two index definitions. Each column
 * carries a name, SystemTypeId, MaxLength and nullability. Each index names its columns as plain
 * strings in key order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA63 : ModelTable
{
    /// <summary>
    /// The base constructor receives the table name, which is the same text as the class name.
    /// </summary>
    public CPA63() : base("CPA63")
    {
        Columns.Add(new ModelColumn("CLAS_SIAP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CPA63"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("PORC_ALICU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
        Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        // No two rows may share the same combination of TCOMP_IN_C, NCOMP_IN_C, PORC_ALICU and
        // CLAS_SIAP. The names are plain strings, so each must exactly match a column added above.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "TCOMP_IN_C",
                "NCOMP_IN_C",
                "PORC_ALICU",
                "CLAS_SIAP"
            }
        });
        // As in every table in this document, the primary key is the single ID_ column with
        // IndexType 1, and every other index uses IndexType 2.
        Indexes.Add(new ModelIndex("PK_CPA63")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA63"
            }
        });
    }
}
}
