/*
 * Describes the CTA_SALDO_ARTICULO_DEPOSITO_DSYNC table: the four columns DATE, ID, ISDELETE and
 * STATE, one non-unique index, and CopiarEmpresaBorrar set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO_DSYNC : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO_DSYNC() : base("CTA_SALDO_ARTICULO_DEPOSITO_DSYNC")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // No primary key or unique index is declared, so the model places no uniqueness rule
            // on ID. The only index orders rows by ISDELETE, then DATE.
            Indexes.Add(new ModelIndex("IX_CTA_SALDO_ARTICULO_DEPOSITO_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ISDELETE", "DATE" } });
        }
    }
}
