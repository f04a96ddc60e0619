/*
 * Describes TMP_INFORME_INE_LEGAJO with the same shape as TMP_INFORME_INE_DATO_FIJO. ID_INF and
 * ID_LEGAJO are both required and together form the primary key, so each ID_LEGAJO is listed at
 * most once per ID_INF.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_INFORME_INE_LEGAJO : ModelTable
    {
        public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
        {
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string>() 
				{ 
					"ID_INF", "ID_LEGAJO"
				}
			});
        }
    }
}
