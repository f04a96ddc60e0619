/*
 * Declares the CTA_TARJETA table with four non-nullable columns, one composite unique index and a
 * surrogate primary key, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_TARJETA : ModelTable
    {
        public CTA_TARJETA() : base("CTA_TARJETA")
        {
			Columns.Add(new ModelColumn("COD_CTA_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Uniqueness covers the pair of codes. The same COD_CTA_TARJETA may appear once for
			// each distinct COD_SBA22, but never twice with the same COD_SBA22.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_TARJETA", "COD_SBA22" } });
			Indexes.Add(new ModelIndex("PK_CTA_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TARJETA" } });
        }
    }
}
