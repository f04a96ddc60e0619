/*
 * Defines the CTA_CONDICION_VENTA table schema in the constructor: four columns, a unique code
 * index, a non-unique description index and a single-column primary key. It declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_CONDICION_VENTA : ModelTable
    {
        public CTA_CONDICION_VENTA() : base("CTA_CONDICION_VENTA")
        {
            Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_CONDICION_VENTA" } });
            // IsUnique is false, so rows may share a DESC_CTA_CONDICION_VENTA value. The column is
            // also nullable, so the index places no uniqueness rule on it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_CONDICION_VENTA" } });
            Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CONDICION_VENTA" } });
        }
    }
}
