/*
 * Declares UNIDAD_MEDIDA_AFIP, a two-column table keyed by COD_UNIDAD_MEDIDA_AFIP with an optional
 * description and no separate ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            this.Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId=52, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId=167, MaxLength=50, IsNullable=true});

            // IX_0 and the primary key both cover COD_UNIDAD_MEDIDA_AFIP alone and are both
            // unique, so the code is indexed twice under the same rule.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" }
            });
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" }
            });

        }
    }
}
