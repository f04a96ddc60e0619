/*
 * Describes the CTA_HORARIO catalog: an ID primary key, a non-nullable two-character code kept
 * unique by IX_0, a description of up to 20 characters with a non-unique index, and a FILLER
 * column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
public class CTA_HORARIO : ModelTable
{
    #region Constructors

    public CTA_HORARIO() : base("CTA_HORARIO")
    {
        Columns.Add(new ModelColumn("COD_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // Only one row may hold a given COD_CTA_HORARIO, such as "01". Descriptions may repeat
        // because IX_1 is not unique.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_HORARIO"} });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_HORARIO"} });
        Indexes.Add(new ModelIndex("PK_CTA_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_HORARIO"} });
    }

    #endregion Constructors
}
}
