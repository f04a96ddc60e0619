/*
 * Declares UNIDAD_MEDIDA_AFIP, a code-and-description table keyed by COD_UNIDAD_MEDIDA_AFIP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            // IX_0 and PK_UNIDAD_MEDIDA_AFIP are both unique over the single column
            // COD_UNIDAD_MEDIDA_AFIP; they differ only in IndexType and IsPrimaryKey.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_UNIDAD_MEDIDA_AFIP"}});
            Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"COD_UNIDAD_MEDIDA_AFIP"}});
        }
    }
}
