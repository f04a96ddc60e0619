/*
 * Declares the CTA_CUENTA_TARJETA_PLAN table model: four ID columns, one unique secondary index
 * and a primary key, all added in the constructor, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CUENTA_TARJETA_PLAN : ModelTable
    {
        public CTA_CUENTA_TARJETA_PLAN() : base("CTA_CUENTA_TARJETA_PLAN")
        {
           base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TARJETA_PLAN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

           // Both columns of this unique index are nullable, and ID_CTA_CUENTA_TESORERIA, though
           // non-nullable, is not part of any index here.
           base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CTA_TARJETA", "ID_CTA_PLAN_TARJETA"}});
           base.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TARJETA_PLAN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUENTA_TARJETA_PLAN"}});
        }
    }
}
