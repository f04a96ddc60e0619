/*
 * Defines METODO_DEPRECIACION with seven columns, three indexes and one foreign key to
 * METODO_DEPRECIACION_INTERNO. That target's only column is matched by its text value rather than
 * by an integer ID. The constructor fills the inherited collections once, putting the primary key
 * on ID_METODO_DEPRECIACION and a separate unique index on the code.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            #region Columns definition
            // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO are one-character SystemTypeId 175
            // columns that may not be null, so each insert must supply a value for both.
            Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Nullable, with MaxLength 50 matching the non-null primary key column of
            // METODO_DEPRECIACION_INTERNO. Keep both lengths equal if either changes, so that
            // every value of one fits the other.
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"METODO_DEPRECIACION_INTERNO"}
            });

            // Unique on the code alone, so two rows cannot share COD_METODO_DEPRECIACION even when
            // their IDs differ.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"COD_METODO_DEPRECIACION"}
            });

            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_METODO_DEPRECIACION"}
            });
            #endregion

            #region ForeignKeys definition
            // Links the text column METODO_DEPRECIACION_INTERNO on both sides rather than an
            // integer ID.
            ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D")
            {
                ReferencedTableName = "METODO_DEPRECIACION_INTERNO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO",
                        ReferencedColumnName = "METODO_DEPRECIACION_INTERNO"
                    }}
            });
            #endregion


        }
    }
}
