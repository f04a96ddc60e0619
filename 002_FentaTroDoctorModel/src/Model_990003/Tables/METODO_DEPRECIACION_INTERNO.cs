/*
 * Defines METODO_DEPRECIACION_INTERNO as one text column that is also its primary key, with no
 * foreign keys of its own. METODO_DEPRECIACION refers to it through a column of the same name and
 * length.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            #region Columns definition
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });
            #endregion

            #region Indexes definition
            // Because the key is the value itself, each distinct text can appear only once.
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"METODO_DEPRECIACION_INTERNO"}
            });
            #endregion

            #region ForeignKeys definition
            #endregion


        }
    }
}
