/*
 * Describes the CPA124 table, whose rows are tied to a TAL_SOLIC, NRO_SOLIC and NRO_RENGL key.
 * Each row carries a COD_MOTIVO, a FECHA_MOV date, a one-character MOVIMIENTO, a USUARIO and two
 * quantities. The constructor passes "CPA124" to ModelTable and adds eleven columns and four
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CPA124 (Motivos de rechazo y desvío)
    /// </summary>
    public partial class CPA124 : ModelTable
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public CPA124() : base("CPA124")
        {
            CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // TAL_SOLIC, NRO_SOLIC and NRO_RENGL are required and match the type ids and lengths
            // of the same columns in CPA122 and CPA123.
            base.Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // No IX_ index here is unique, so one line may record the same COD_MOTIVO many times;
            // IX_1 and IX_2 reorder the key to lead with FECHA_MOV or COD_MOTIVO.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "COD_MOTIVO" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            // PK_CPA124 on ID_CPA124 is the only uniqueness rule in this table.
            base.Indexes.Add(new ModelIndex("PK_CPA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA124" } });
        }
    }
}
