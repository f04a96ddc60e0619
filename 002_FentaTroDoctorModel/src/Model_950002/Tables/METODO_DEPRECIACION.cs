/*
 * Declares the METODO_DEPRECIACION table to the model. It has an ID_METODO_DEPRECIACION primary
 * key, a unique COD_METODO_DEPRECIACION and two required one-character flags. It also has an
 * optional METODO_DEPRECIACION_INTERNO string that references the METODO_DEPRECIACION_INTERNO
 * table. The constructor groups its additions into Columns, Indexes and ForeignKeys regions, which
 * are the same three collections the other tables fill.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            #region Columns
            // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO share SystemTypeId 175 and length
            // 1, and neither may be null.
            this.Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Surrogate key behind PK_METODO_DEPRECIACION.
            this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Same type and length 50 as the primary key column of METODO_DEPRECIACION_INTERNO.
            // Changing one length without the other would let values here exceed what the
            // referenced key can hold.
            this.Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            #endregion

            #region Indexes
            // Non-unique index on the foreign key column, so many methods can share one internal
            // method.
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"METODO_DEPRECIACION_INTERNO"}
            });

            // The code string is unique, separate from the integer primary key.
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_METODO_DEPRECIACION"}
            });

            this.Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_METODO_DEPRECIACION"}
            });

            #endregion

            #region ForeignKeys

            // Links by the text value itself, not by an id. Rows with a null
            // METODO_DEPRECIACION_INTERNO are not checked.
            this.ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D")
            {
                ReferencedTableName = "METODO_DEPRECIACION_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO",
                        ReferencedColumnName = "METODO_DEPRECIACION_INTERNO"
                    }
                }
            });


            #endregion
        }
    }
}
