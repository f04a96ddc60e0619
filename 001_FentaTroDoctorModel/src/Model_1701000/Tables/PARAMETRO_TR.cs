/*
 * Describes one table's expected shape as data: the base constructor gets the table name, then the
 * constructor fills the inherited Columns and Indexes collections with its column and index
 * definitions. Each column carries a type id, a maximum length and a nullability flag. The table
 * has a single integer-style key column.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Turns off the IDE1006 naming-style warning so that the class name can match the table name
    /// exactly, in upper case with underscores.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Inconsistent Naming")]
    public class PARAMETRO_TR : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name that the definition
        /// describes, so it must stay identical to the real table name, not to the class name.
        /// </summary>
        public PARAMETRO_TR() : base("PARAMETRO_TR")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is a primary key on one column. ID_PARAMETRO_TR is declared non-nullable above,
            // and that agrees with its key role.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_TR" }});
        }
    }
}
