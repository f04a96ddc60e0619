/*
 * Declares the METODO_DEPRECIACION_INTERNO table to the model: one required string column that is
 * also its primary key, with no foreign keys. METODO_DEPRECIACION refers to this table through a
 * column of the same name and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            #region Columns
            // The value is the row's identity. Each entry must be non-null and distinct.
            this.Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });

            #endregion

            #region Indexes
            // Single-column primary key on the string. METODO_DEPRECIACION_FK targets this key.
            this.Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"METODO_DEPRECIACION_INTERNO"}
            });

            #endregion

            #region ForeignKeys


            #endregion
        }
    }
}
