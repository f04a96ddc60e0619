/*
 * Declares the CTA_PLAN_TARJETA table: a numeric identifier as primary key, a required code and an
 * optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_PLAN_TARJETA : ModelTable
    {
        public CTA_PLAN_TARJETA()
            : base("CTA_PLAN_TARJETA")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_PLAN_TARJETA is non-nullable and unique, so it works as a second key alongside
            // ID_CTA_PLAN_TARJETA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_PLAN_TARJETA" }) });
            Indexes.Add(new ModelIndex("PK_CTA_PLAN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_PLAN_TARJETA" }) });

        }
    }
}
