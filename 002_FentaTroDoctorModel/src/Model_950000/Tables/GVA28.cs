/*
 * Defines the schema of table GVA28: four columns and three indexes are added to the ModelTable
 * collections after the name reaches the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    /// <summary>
    /// Declares no fields; the constructor supplies every definition.
    /// </summary>
    public class GVA28 : ModelTable
    {
        /// <summary>
        /// COD_AGR and ID_GVA28 reject null and are each unique, COD_AGR through IX_0 and ID_GVA28
        /// through PK_GVA28. IX_1 indexes NOM_AGR without uniqueness, so names may repeat across
        /// codes.
        /// </summary>
        public GVA28()
            : base("GVA28")
        {

            // Código de Agrupamiento
            this.Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Campo de relleno
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Autonumérico
            this.Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nombre
            this.Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGR" } });
            // Índice #1
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_AGR" } });
            // Índice PK_GVA28
            this.Indexes.Add(new ModelIndex("PK_GVA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA28" } });
        }
    }
}
