/*
 * Describes the CTA_MONEDA catalog: an ID primary key, a non-nullable three-character code with a
 * unique index, a description with a non-unique index, and the optional columns COTIZACION,
 * SIGLA_MONEDA, TIPO_MONEDA and FILLER.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
public class CTA_MONEDA : ModelTable
{
    #region Constructors

    public CTA_MONEDA() : base("CTA_MONEDA")
    {
        // Only one row may use a given three-character COD_CTA_MONEDA, because IX_0 is unique.
        // Unlike the ID, the code cannot be null.
        Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        // COTIZACION uses the same SystemTypeId 106 and MaxLength 13 as COTIZACION in the despatch
        // header. It is nullable here, so a currency row may exist without a value.
        Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        // TIPO_MONEDA and SIGLA_MONEDA are nullable and unindexed. TIPO_MONEDA holds at most one
        // character.
        Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_MONEDA"} });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_MONEDA"} });
        Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_MONEDA"} });
    }

    #endregion Constructors
}
}
