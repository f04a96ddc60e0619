/*
 * Declares the MODELO_ASIENTO_SU table to the model. It has an ID_MODELO_ASIENTO_SU primary key, a
 * unique COD_MODELO_ASIENTO_SU, an optional description and observations, and a required
 * ID_TIPO_ASIENTO. The required ID_TIPO_ASIENTO is a foreign key to TIPO_ASIENTO and has its own
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODELO_ASIENTO_SU : ModelTable
    {
        public MODELO_ASIENTO_SU() : base("MODELO_ASIENTO_SU")
        {
            #region Columns
            // Required code of at most 10 characters, kept unique by MODELO_ASIENTO_SU_UK.
            this.Columns.Add(new ModelColumn("COD_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("DESC_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // Surrogate integer key, separate from the unique code.
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Non-nullable, so every model must name an existing TIPO_ASIENTO row.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            #endregion

            #region Indexes
            // Rejects a second model with the same code.
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_MODELO_ASIENTO_SU"}
            });

            // Primary key on the id column alone.
            this.Indexes.Add(new ModelIndex("PK_MODELO_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_MODELO_ASIENTO_SU"}
            });

            // Lets rows be found by ID_TIPO_ASIENTO. Being non-unique, it allows many models per
            // type.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO"}
            });

            #endregion

            #region ForeignKeys

            // Each ID_TIPO_ASIENTO must match an ID_TIPO_ASIENTO in TIPO_ASIENTO. Because the
            // column cannot be null, the check covers every row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });


            #endregion
        }
    }
}
