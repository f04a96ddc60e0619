/*
 * Declares the expected CTA_CONDICION_VENTA table with four columns, a unique code index, a
 * non-unique description index and the primary key.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_CONDICION_VENTA : ModelTable
    {
        public CTA_CONDICION_VENTA() : base("CTA_CONDICION_VENTA")
        {
            // The code column here uses type id 52 with MaxLength 2, not type id 167 as
            // COD_CONCEPTO does in CTA_CONCEPTO. IX_0 requires it to be unique.
            this.Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_CONDICION_VENTA" } });
            // IX_1 on DESC_CTA_CONDICION_VENTA is non-unique, so two conditions may share the same
            // description, which is also nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_CONDICION_VENTA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CONDICION_VENTA" } });
        }
    }
}
