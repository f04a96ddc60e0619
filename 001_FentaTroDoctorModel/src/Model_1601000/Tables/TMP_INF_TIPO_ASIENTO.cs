/*
 * Defines TMP_INF_TIPO_ASIENTO as two non-null columns, ID_INF and ID_TIPO_ASIENTO, which together
 * form its only index, the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
        public class TMP_INF_TIPO_ASIENTO: ModelTable
    {
        public TMP_INF_TIPO_ASIENTO():base("TMP_INF_TIPO_ASIENTO")
        {

            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // Each ID_TIPO_ASIENTO can appear only once per ID_INF.
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_TIPO_ASIENTO" } }); 
        }
    }
}
