/*
 * Describes TIPO_AJUSTE_RETROACTIVO as a single non-nullable text column that is also its own
 * primary key, so each stored value can appear only once and the table has no separate numeric id.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            this.Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // With only one column, the key is the whole row, so duplicate rows cannot be stored.
            this.Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_AJUSTE_RETROACTIVO"
                }
            });
        }
    }
}
