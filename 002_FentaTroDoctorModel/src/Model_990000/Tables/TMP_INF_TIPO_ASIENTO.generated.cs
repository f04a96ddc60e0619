/*
 * Models a two-column table in which ID_INF and ID_TIPO_ASIENTO are both non-nullable and together
 * form the unique primary key, so each pair can appear only once and the table holds nothing
 * beyond the pairs. ID_INF has the same type id 167 and MaxLength 40 as in TMP_INF_SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    #region snippet_TMP_INF_TIPO_ASIENTO
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_INF")
            { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_INF",
                    "ID_TIPO_ASIENTO",
                }
            });
        }
    }
    #endregion snippet_TMP_INF_TIPO_ASIENTO
}
