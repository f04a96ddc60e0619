/*
 * Declares MODELO_RELOJ with seven columns, keyed by ID_MODELO_RELOJ and kept unique by
 * COD_MODELO_RELOJ, with no foreign keys.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : MODELO_RELOJ.
    /// </summary>
    public class MODELO_RELOJ : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : MODELO_RELOJ.
        /// </summary>
        public MODELO_RELOJ() : base("MODELO_RELOJ")
        {
            // Nullable, length up to 255, and not indexed.
            Columns.Add(new ModelColumn("ARCHIVO_FICHADAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Required, length 1, SystemTypeId 175: the same shape as HABILITADO in
            // METODO_DEPRECIACION.
            Columns.Add(new ModelColumn("DISCRIMINA_E_S") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Required like DISCRIMINA_E_S, so every row must set both besides its code and ID.
            // The model gives it length 20 and no index.
            Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("MODELO_RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_MODELO_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
        }
    }
}
