/*
 * Declares TRA_TERMINAL_POS_HOST: a terminal's name, TERM_ID, host code, account code, enabled
 * flag, notes and next coupon and batch numbers. Only the int id is required and clustered.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_TERMINAL_POS_HOST : ModelTable
    {
        public TRA_TERMINAL_POS_HOST()
            : base("TRA_TERMINAL_POS_HOST")
        {
            // COD_CTA is type 62 (float), as are the next coupon and next batch numbers below.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HOST") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Type 175 is char(1), not the bit type used by HABILITADO in the reservas tables.
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_TERMINAL_POS_HOST") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_TERMINAL") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE are nullable floats, so a terminal row can
            // lack either counter.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // IX_0 is not unique, so the same terminal name and account pair may occur in more
            // than one row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_TERMINAL", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA_TERMINAL_POS_HOST") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_TERMINAL_POS_HOST"}});
        }
    }
}
