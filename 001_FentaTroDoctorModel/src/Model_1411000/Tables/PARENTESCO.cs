/*
 * Builds the PARENTESCO table definition by passing the name to ModelTable and adding six columns
 * and a primary-key index. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Clase modelo de la tabla PARENTESCO
    /// </summary>
    public class PARENTESCO : ModelTable
    {
        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public PARENTESCO() : base("PARENTESCO")
        {
            // Of the six columns, only TIPO_HIJO is nullable. All columns except ID_PARENTESCO use
            // type id 0xa7.
            Columns.Add(new ModelColumn("COD_SIRADIG")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARENTESCO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = false
            });
            // TIPO_HIJO shares MaxLength 15 with SALUD and TIPO_PARENTESCO, but it is the only one
            // of them that allows null.
            Columns.Add(new ModelColumn("TIPO_HIJO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PARENTESCO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = false
            });
            // The primary key covers ID_PARENTESCO alone, the single 0x38 column.
            Indexes.Add(new ModelIndex("PK_PARENTESCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PARENTESCO" }
            });
        }
    }
}
