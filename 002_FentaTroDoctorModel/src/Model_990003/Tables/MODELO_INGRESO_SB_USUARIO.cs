/*
 * Defines MODELO_INGRESO_SB_USUARIO, a child of MODELO_INGRESO_SB that pairs a model ID with a
 * USUARIO text of up to 120 characters. The constructor adds four columns, two non-unique indexes,
 * the primary key and one foreign key to the parent.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODELO_INGRESO_SB_USUARIO : ModelTable
    {
        public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO")
        {
            #region Columns definition
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Nullable. IX_0 over the model ID and USUARIO has IsUnique false, so nothing here
            // stops the same USUARIO from being listed twice for one model.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB", "USUARIO"}
            });

            // Covers searches on USUARIO alone, since IX_0 leads with ID_MODELO_INGRESO_SB.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"USUARIO"}
            });

            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB_USUARIO"}
            });
            #endregion

            #region ForeignKeys definition
            // The only foreign key; USUARIO is plain text and links to no table.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }}
            });
            #endregion


        }
    }
}
