/*
 * Describes table CTA27. The constructor passes the name to the ModelTable base, then adds 13
 * columns, one non-unique index and a primary key on ID_CTA27, which is also the only non-nullable
 * column.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the schema of table CTA27
    /// </summary>
    public class CTA27 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CTA27"/> class
        /// </summary>
        public CTA27() : base("CTA27")
        {
            // COD_CLIPRO and NOM_CLIPRO have lengths 6 and 60, the same as COD_CLIENT and
            // NOMBRE_CLI in CTA24.
            this.Columns.Add(new ModelColumn("COD_CLIPRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_RECH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_CLIPRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // This table uses the name SUCURSAL where the others use NRO_SUCURS, with the same
            // type id 52 and length 2, so a lookup by the name NRO_SUCURS does not match it.
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 follows the branch, LOTE, date and time layout of IX_0 in CTA21 and adds MODULO
            // at the end. It is non-unique, so rows with identical values in these columns are
            // allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA27" } });
        }
    }
}
