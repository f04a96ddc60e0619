/*
 * Describes TMP_INFORME_INE_DATO_FIJO as two non-nullable columns that together form a composite
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INFORME_INE_DATO_FIJO: ModelTable
    {
        public TMP_INFORME_INE_DATO_FIJO() : base("TMP_INFORME_INE_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ID_DATO_FIJO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // The key lists ID_INF before ID_DATO_FIJO, the reverse of the column order. One
            // ID_INF may hold many ID_DATO_FIJO values, but each pair only once.
            Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{
                    "ID_INF", 
                    "ID_DATO_FIJO" }});
        }
    }
}
