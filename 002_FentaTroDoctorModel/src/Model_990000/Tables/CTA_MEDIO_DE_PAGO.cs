/*
 * Describes the CTA_MEDIO_DE_PAGO catalog: an ID primary key, a non-nullable code kept unique by
 * IX_0, a description of up to 100 characters with a non-unique index, and a FILLER column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
public class CTA_MEDIO_DE_PAGO : ModelTable
{
    #region Constructors

    public CTA_MEDIO_DE_PAGO() : base("CTA_MEDIO_DE_PAGO")
    {
        // The code uses SystemTypeId 52 with MaxLength 2, the same pair as HORA and COD_IVA above,
        // rather than the 167 type used by most catalog codes here.
        Columns.Add(new ModelColumn("COD_CTA_MEDIO_DE_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_CTA_MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_MEDIO_DE_PAGO"} });
        // IX_1 is non-unique, so two payment methods may share a description while their codes
        // stay distinct.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_MEDIO_DE_PAGO"} });
        Indexes.Add(new ModelIndex("PK_CTA_MEDIO_DE_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_MEDIO_DE_PAGO"} });
    }

    #endregion Constructors
}
}
