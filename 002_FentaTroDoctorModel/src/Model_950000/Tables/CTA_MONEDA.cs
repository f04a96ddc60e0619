/*
 * Describes the table CTA_MONEDA. The constructor adds seven columns, a unique index on
 * COD_CTA_MONEDA, a non-unique index on DESC_CTA_MONEDA and the primary key on ID_CTA_MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_MONEDA : ModelTable
    {
        public CTA_MONEDA()
            : base("CTA_MONEDA")
        {
            Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COTIZACION has the same type id and MaxLength as the COTIZACION column in
            // CTA_ENCABEZADO_DESPACHO and is likewise nullable.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SIGLA_MONEDA and TIPO_MONEDA are nullable and have no index, so they impose no
            // uniqueness.
            Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Only the code and the ID are unique. Two rows may share a description or a
            // SIGLA_MONEDA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MONEDA" } });
        }
    }
}
