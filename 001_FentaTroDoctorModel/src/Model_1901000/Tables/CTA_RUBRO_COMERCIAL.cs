/*
 * Describes CTA_RUBRO_COMERCIAL, a four-column table with a unique code index, a non-unique
 * description index, and the primary key on ID_CTA_RUBRO_COMERCIAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RUBRO_COMERCIAL : ModelTable
    {
        public CTA_RUBRO_COMERCIAL() : base("CTA_RUBRO_COMERCIAL")
        {
            Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false }); //167   (4)   NOT NULL
            Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); //167   (40)   NULL
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //167   (100)   NULL
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL

            // COD_CTA_RUBRO_COMERCIAL is NOT NULL and unique through IX_0.
            // DESC_CTA_RUBRO_COMERCIAL is nullable and indexed by IX_1 without uniqueness, so two
            // rows may share a description but never a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RUBRO_COMERCIAL" } });
        }
    }
}
