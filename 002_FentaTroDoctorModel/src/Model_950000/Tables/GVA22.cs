/*
 * Defines the schema of table GVA22 by passing its name to the ModelTable base and filling the
 * inherited Columns and Indexes lists with four column definitions and three indexes; no foreign
 * key is added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    // Tipos de Actividades (Tabla)
    public class GVA22 : ModelTable
    {
        /// <summary>
        /// COD_ACTIVI and ID_GVA22 are the only non-nullable columns, and each carries a unique
        /// index: IX_0 for the code and PK_GVA22, the primary key, for the identifier. IX_1 on
        /// DESC_ACTIV is non-unique, so two rows may share a description.
        /// </summary>
        public GVA22()
            : base("GVA22")
        {

            // Código de Este Tipo de Actividad
            this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Descripción de Este Tipo de Actividad
            this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Campo de Relleno
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Identificador Autonumérico
            this.Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACTIVI" } });
            // Índice #1
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_ACTIV" } });
            // Índice PK_GVA22
            this.Indexes.Add(new ModelIndex("PK_GVA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA22" } });
        }
    }
}
