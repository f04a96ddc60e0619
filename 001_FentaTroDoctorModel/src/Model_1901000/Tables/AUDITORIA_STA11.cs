/*
 * Defines the AUDITORIA_STA11 table, keyed by ID_AUDITORIA_STA11, with one non-unique index on
 * CAMPO_AUDITADO and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class AUDITORIA_STA11 : ModelTable
    {
        public AUDITORIA_STA11() : base("AUDITORIA_STA11")
        {
            Columns.Add(new ModelColumn("CAMPO_AUDITADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Apart from the key, COD_ARTICU is the only required column. ID_STA11 and every
            // modification and audited-value column may be null.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUDITORIA_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_MODIFICACION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The three VALOR_AUDITADO columns each declare a different SystemTypeId and
            // MaxLength, and all are nullable, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("VALOR_AUDITADO_BIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_AUDITADO_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_AUDITADO_TEXTO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            // Here the reused index name IX_0 holds CAMPO_AUDITADO alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAMPO_AUDITADO" } });
            Indexes.Add(new ModelIndex("PK_AUDITORIA_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_STA11" } });
        }
    }
}
