/*
 * Defines the schema of table GVA25, whose rows are keyed both by an identifier and by the pair
 * TIPO_ASIEN plus RENGLON. The constructor names the table through the ModelTable base and then
 * fills the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    /// <summary>
    /// Declares no fields of its own; every definition it holds comes from the constructor.
    /// </summary>
    public class GVA25 : ModelTable
    {
        /// <summary>
        /// ID_GVA25 is the only non-nullable column. IX_0 still declares TIPO_ASIEN plus RENGLON
        /// unique, so two rows with TIPO_ASIEN 'V1' and RENGLON 1 would break it. DEBE and HABER
        /// are separate columns of length 2 each. IX_1 on CONC_ASI then TIPO_ASIEN is non-unique.
        /// </summary>
        public GVA25()
            : base("GVA25")
        {

            // Código de la cuenta asociada
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // % de Impuesto sobre puntaje
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Concepto del asiento
            this.Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Concepto del movimiento
            this.Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // ¿Es debe?
            this.Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Campo de relleno
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ¿Es haber?
            this.Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Autonumerico del asiento
            this.Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Renglón
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Tipo de asiento
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON" } });
            // Índice #1
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONC_ASI", "TIPO_ASIEN" } });
            // Índice PK_GVA25
            this.Indexes.Add(new ModelIndex("PK_GVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA25" } });
        }
    }
}
