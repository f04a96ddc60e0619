/*
 * Declares TMP_FICHADA as model metadata: eight columns and a single-column primary key, all added
 * to the inherited lists when the constructor runs.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_FICHADA : ModelTable
    {
        public TMP_FICHADA() : base("TMP_FICHADA")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CONNECTIONID is a required text column with the same type id and length of 40 that
            // ID_INF has in the other temporary tables, but it is not part of the key.
            Columns.Add(new ModelColumn("CONNECTIONID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // The key is ID_TMP_FICHADA alone, so repeated COD_FICHADOR and FECHA_HORA pairs are
            // allowed as long as each row has its own id.
            Indexes.Add(new ModelIndex("PK_TMP_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TMP_FICHADA" } });
        }
    }
}
