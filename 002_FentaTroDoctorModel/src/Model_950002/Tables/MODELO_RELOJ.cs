/*
 * Describes the MODELO_RELOJ table: seven columns, a unique key on the code and a primary key on
 * the numeric id, with no foreign keys. Columns are added in alphabetical name order, not with key
 * columns first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODELO_RELOJ : ModelTable
    {
        public MODELO_RELOJ() : base("MODELO_RELOJ")
        {
            #region Columns
            // Optional text column up to 255 long, the widest here after OBSERVACIONES at 1000.
            this.Columns.Add(new ModelColumn("ARCHIVO_FICHADAS")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("COD_MODELO_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("DESC_MODELO_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // Uses type id 175 instead of the 167 used by the text columns, with length 1 and no
            // nulls allowed.
            this.Columns.Add(new ModelColumn("DISCRIMINA_E_S")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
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

            // Required, unlike the file name and description columns, so every row must give a
            // value of at most 20.
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            #endregion

            #region Indexes
            // Keeps COD_MODELO_RELOJ values unique while the primary key stays on ID_MODELO_RELOJ,
            // so a row can be singled out by either its code or its id.
            this.Indexes.Add(new ModelIndex("MODELO_RELOJ_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_MODELO_RELOJ"}
            });

            this.Indexes.Add(new ModelIndex("PK_MODELO_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_MODELO_RELOJ"}
            });

            #endregion

            #region ForeignKeys


            #endregion
        }
    }
}
