/*
 * Describes the GVA22 table as data: the constructor names it through ModelTable and then adds
 * five columns and three indexes, with ID_GVA22 as the primary key and no foreign keys.
 */
#pragma warning disable CS1591 // Falta el comentario XML para el tipo o miembro visible público

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Es el archivo de Clasificación de Actividades de O.V.
    /// </summary>
    public class GVA22 : ModelTable
    {
        public GVA22() : base("GVA22") {
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column here with a MaxLength of -1 rather than a positive
            // width.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // COD_ACTIVI is required and uniquely indexed, which gives a second unique key beside
            // ID_GVA22. DESC_ACTIV is indexed without uniqueness, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ACTIV" } });
            Indexes.Add(new ModelIndex("PK_GVA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA22" } });
        }
    }
}
