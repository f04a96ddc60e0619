/*
 * Declares the TMP_FICHADA table as data: eight column descriptions and a primary key on the
 * ID_TMP_FICHADA surrogate id, added in the constructor to lists inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TMP_FICHADA : ModelTable
    {
        public TMP_FICHADA()
            :base("TMP_FICHADA")
        {
            // COD_FICHADOR, CONNECTIONID, FECHA_HORA, ID_TMP_FICHADA and TIPO_FICHADA are
            // required. The clock code, justification concept and task ids may be null.
            Columns.Add(new ModelColumn("COD_FICHADOR") {SystemTypeId = 167,MaxLength =20,IsNullable=false});
            Columns.Add(new ModelColumn("COD_RELOJ") {SystemTypeId = 167,MaxLength =10,IsNullable=true});
            Columns.Add(new ModelColumn("CONNECTIONID") {SystemTypeId = 167,MaxLength =40,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_HORA") {SystemTypeId = 61,MaxLength =8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TMP_FICHADA") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_FICHADA") {SystemTypeId = 167,MaxLength =15,IsNullable=false});

            // The key is ID_TMP_FICHADA alone, so repeated clock punches are kept apart only by
            // that id.
            Indexes.Add(new ModelIndex("PK_TMP_FICHADA") {IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns = new List<string>() { "ID_TMP_FICHADA" } });
        }
    }
}
