/*
 * Describes the GVA28 table (Agrupamiento de precios) as data, with six columns, the same
 * four-index layout as GVA23 and GVA24, and no foreign keys.
 */
#pragma warning disable CS1591 // Falta el comentario XML para el tipo o miembro visible público

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Agrupamiento de precios
    /// </summary>
    public class GVA28 : ModelTable
    {
        public GVA28() : base("GVA28") {
            // COD_AGR is required, 6 wide and unique through IX_0.
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COD_GVA28 is 8 characters wide, against 12 for COD_GVA23 and COD_GVA24. Like them,
            // it is nullable yet unique through IX_2.
            Columns.Add(new ModelColumn("COD_GVA28") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES has MaxLength -1 here too, the same value used in GVA22, GVA23 and
            // GVA24.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_AGR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA28" } });
            Indexes.Add(new ModelIndex("PK_GVA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA28" } });
        }
    }
}
