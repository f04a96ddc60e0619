/*
 * Describes TIPO_AJUSTE_RETROACTIVO as a single non-nullable text column that is also its primary
 * key. Each row is one distinct value within MaxLength 40, and the table has no separate ID
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO()
            : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"TIPO_AJUSTE_RETROACTIVO"}
            });
        }
    }
}
