/*
 * Models CTA_CUENTA_TARJETA_PLAN, a four-column ModelTable with a primary key and one unique
 * index. The constructor sets CopiarEmpresaBorrar and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CUENTA_TARJETA_PLAN : ModelTable
    {
        public CTA_CUENTA_TARJETA_PLAN() : base("CTA_CUENTA_TARJETA_PLAN")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_PLAN_TARJETA and ID_CTA_TARJETA are nullable, while ID_CTA_CUENTA_TESORERIA
            // must always be set.
            this.Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 makes the (ID_CTA_TARJETA, ID_CTA_PLAN_TARJETA) pair unique, with
            // ID_CTA_TARJETA as the leading column of the list.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_TARJETA", "ID_CTA_PLAN_TARJETA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_TARJETA_PLAN" } });
        }
    }
}
