/*
 * Describes TMP_INF_TIPO_ASIENTO, a two-column table of ID_INF and ID_TIPO_ASIENTO.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO()
            : base("TMP_INF_TIPO_ASIENTO")
        {
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both columns are non-nullable and form the unique key, so each ID_TIPO_ASIENTO can
            // be listed only once under a given ID_INF.
            this.Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INF", "ID_TIPO_ASIENTO" } });
        }
    }
}
