/*
 * Describes the CTA_GRUPO_EMPRESARIO table in its constructor as three columns, a unique index on
 * COD_GVA62 and a primary key on ID_CTA_GRUPO_EMPRESARIO, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_GRUPO_EMPRESARIO : ModelTable
    {
        public CTA_GRUPO_EMPRESARIO() : base("CTA_GRUPO_EMPRESARIO")
        {
            this.Columns.Add(new ModelColumn("COD_GVA62"){SystemTypeId = 167,MaxLength=6,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRE_GRUPO"){SystemTypeId = 167,MaxLength=60,IsNullable = true});
            // COD_GVA62 is non-nullable, so every row must carry a value that no other row
            // repeats.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_GVA62" }});
            this.Indexes.Add(new ModelIndex("PK_CTA_GRUPO_EMPRESARIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_GRUPO_EMPRESARIO"}});
        }
    }
}
