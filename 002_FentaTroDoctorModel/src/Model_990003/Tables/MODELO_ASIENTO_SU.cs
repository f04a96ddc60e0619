/*
 * Defines MODELO_ASIENTO_SU with an integer primary key, a unique code, a description, notes and a
 * required link to TIPO_ASIENTO. The constructor adds five columns, three indexes and one foreign
 * key to the inherited collections in a single pass.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODELO_ASIENTO_SU : ModelTable
    {
        public MODELO_ASIENTO_SU() : base("MODELO_ASIENTO_SU")
        {
            #region Columns definition
            Columns.Add(new ModelColumn("COD_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Not nullable, unlike most link columns in these tables, so every row must carry an
            // ID_TIPO_ASIENTO. The foreign key below ties that value to TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            // Unique on the code alone, separate from the primary key on ID_MODELO_ASIENTO_SU, so
            // both the code and the ID must be distinct per row.
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"COD_MODELO_ASIENTO_SU"}
            });

            Indexes.Add(new ModelIndex("PK_MODELO_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_ASIENTO_SU"}
            });

            // Non-unique, so many rows may share one ID_TIPO_ASIENTO.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO"}
            });
            #endregion

            #region ForeignKeys definition
            // Maps ID_TIPO_ASIENTO to the same-named column of TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }}
            });
            #endregion


        }
    }
}
