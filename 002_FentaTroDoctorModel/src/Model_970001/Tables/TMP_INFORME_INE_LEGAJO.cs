/*
 * Describes TMP_INFORME_INE_LEGAJO as two non-nullable columns that together form a composite
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INFORME_INE_LEGAJO: ModelTable
    {
        public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // With ID_INF first and ID_LEGAJO second, one ID_INF can list many ID_LEGAJO values,
            // while a repeated pair would break uniqueness.
            Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{
                    "ID_INF", 
                    "ID_LEGAJO" }});
        }
    }
}
