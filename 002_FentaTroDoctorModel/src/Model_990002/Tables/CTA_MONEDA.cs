/*
 * Describes the CTA_MONEDA lookup table as literal data: seven columns, a unique code index, a
 * description index and the primary key, all added in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_MONEDA : ModelTable
    {
        public CTA_MONEDA() : base("CTA_MONEDA")
        {
            Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COTIZACION has the same SystemTypeId 106 and MaxLength 13 as the amount columns of
            // CTA_ENCABEZADO_DESPACHO, including that table's own COTIZACION; here it is nullable
            // and unindexed.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SIGLA_MONEDA has the same MaxLength 3 as COD_CTA_MONEDA. Unlike the code, it is
            // nullable and carries no unique index, so two currencies may share it.
            Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MONEDA" } });
        }
    }
}
