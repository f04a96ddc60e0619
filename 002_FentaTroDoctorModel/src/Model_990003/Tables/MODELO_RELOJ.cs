/*
 * Defines MODELO_RELOJ with an integer primary key, a unique code, the 255-character
 * ARCHIVO_FICHADAS text, the required DISCRIMINA_E_S and TIPO_REGISTRO_FICHADA columns, and notes.
 * The constructor adds seven columns and two indexes. It declares no foreign keys, so
 * TIPO_REGISTRO_FICHADA is free text of up to 20 characters rather than a link.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODELO_RELOJ : ModelTable
    {
        public MODELO_RELOJ() : base("MODELO_RELOJ")
        {
            #region Columns definition
            Columns.Add(new ModelColumn("ARCHIVO_FICHADAS")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_MODELO_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_MODELO_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // One character of SystemTypeId 175 and not nullable, so each insert must supply it.
            Columns.Add(new ModelColumn("DISCRIMINA_E_S")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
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

            // Non-nullable, like COD_MODELO_RELOJ, ID_MODELO_RELOJ and DISCRIMINA_E_S; the other
            // three columns may be null.
            Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            #endregion

            #region Indexes definition
            // Unique on the code alone, beside the primary key on ID_MODELO_RELOJ.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"COD_MODELO_RELOJ"}
            });

            Indexes.Add(new ModelIndex("PK_MODELO_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_RELOJ"}
            });
            #endregion

            #region ForeignKeys definition
            #endregion


        }
    }
}
