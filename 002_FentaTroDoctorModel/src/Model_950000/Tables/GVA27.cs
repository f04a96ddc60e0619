/*
 * Defines the schema of table GVA27, whose rows require a client code. The constructor passes the
 * table name to ModelTable, then adds column definitions and three indexes to the inherited lists.
 * No foreign key to any other table is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    /// <summary>
    /// Declares no fields; its whole content comes from the constructor's additions.
    /// </summary>
    public class GVA27 : ModelTable
    {
        /// <summary>
        /// COD_CLIENT and ID_GVA27 are the only non-nullable columns. IX_0 makes COD_CLIENT plus
        /// NOMBRE unique, so one client code can have many rows as long as each NOMBRE differs. For
        /// example, code 'C00001' with names 'Ana' and 'Luis' is allowed, but a second 'Ana' is
        /// not. IX_1 on COD_CLIENT then DEFECTO is non-unique.
        /// </summary>
        public GVA27()
            : base("GVA27")
        {

            // Cargo que tiene
            this.Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Código de cliente
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ¿Por defecto?
            this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // E-Mail
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Campo de relleno
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Autonumérico
            this.Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nombre
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Observación
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Teléfono
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NOMBRE" } });
            // Índice #1
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "DEFECTO" } });
            // Índice PK_GVA27
            this.Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA27" } });
        }
    }
}
