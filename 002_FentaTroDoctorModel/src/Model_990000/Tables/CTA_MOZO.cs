/*
 * Describes the CTA_MOZO table: an ID primary key, two separate non-nullable codes each kept
 * unique by its own index, a nullable COMISION, a NOMBRE of up to 20 characters with a non-unique
 * index, and a FILLER column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
public class CTA_MOZO : ModelTable
{
    #region Constructors

    public CTA_MOZO() : base("CTA_MOZO")
    {
        // COD_CTA_MOZO (up to 4 characters) and COD_MOZO (up to 2) are independent unique keys,
        // through IX_2 and IX_1. A new row must avoid clashing on both, not just one.
        Columns.Add(new ModelColumn("COD_CTA_MOZO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        // COMISION uses the same 106/13 shape as the amount columns elsewhere and is nullable.
        Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // IX_0 on NOMBRE is not unique, so two rows may share a name as long as both codes differ.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE"} });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MOZO"} });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_MOZO"} });
        Indexes.Add(new ModelIndex("PK_CTA_MOZO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_MOZO"} });
    }

    #endregion Constructors
}
}
