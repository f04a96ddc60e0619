/*
 * MODELO_RELOJ has seven columns and two unique indexes, one on the numeric id and one on
 * COD_MODELO_RELOJ. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class MODELO_RELOJ : ModelTable
    {
        public MODELO_RELOJ()
            : base("MODELO_RELOJ")
        {
            // ARCHIVO_FICHADAS allows up to 255 characters and may be null.
            this.Columns.Add(new ModelColumn("ARCHIVO_FICHADAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DISCRIMINA_E_S is the only column in this document with type id 175. It has length 1
            // and, unlike the nullable one-character columns elsewhere, is NOT NULL, so every row
            // must set it.
            this.Columns.Add(new ModelColumn("DISCRIMINA_E_S") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TIPO_REGISTRO_FICHADA is also required, with a maximum of 20 characters.
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODELO_RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO_RELOJ" } });
            this.Indexes.Add(new ModelIndex("PK_MODELO_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODELO_RELOJ" } });
        }
    }
}
