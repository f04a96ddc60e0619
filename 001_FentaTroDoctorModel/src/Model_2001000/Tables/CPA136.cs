/*
 * Declares table CPA136 with CopiarEmpresaBorrar false, five columns and three indexes, all added
 * to the inherited ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Declaración de tabla CPA136
    /// </summary>
    public class CPA136 : ModelTable 
    {
        /// <summary>
        /// Construye una instancia de tipo CPA136
        /// </summary>
        public CPA136()
            : base("CPA136")
        {
			this.CopiarEmpresaBorrar = false;
            // Columnas
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // EDITA_NRO pairs SystemTypeId 104 with length 1, the same declaration CPA137 and
            // CPA14 use for their 104 columns.
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA136") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Índices
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA136") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA136" } });
        }
    }
}
