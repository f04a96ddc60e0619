/*
 * Declares the IVA_IMPORTE_AUXILIAR_FIJO table as metadata by passing its name to ModelTable and
 * filling the column and index lists, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_IMPORTE_AUXILIAR_FIJO.
    /// </summary>
    public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_FIJO() : base("IVA_IMPORTE_AUXILIAR_FIJO")
        {
            Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Unique key pairing DESDE_FECH with COD_IMPORT. One code can hold several rows as
            // long as each has a different DESDE_FECH value. Both columns are declared
            // non-nullable, so every row takes part in this check.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "DESDE_FECH", "COD_IMPORT" } } );
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_FIJO" } } );

        }
    }
}
