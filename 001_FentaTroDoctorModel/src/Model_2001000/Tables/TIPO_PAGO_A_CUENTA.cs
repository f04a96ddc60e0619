/*
 * Declares TIPO_PAGO_A_CUENTA with three columns and a primary key on ID_TIPO_PAGO_A_CUENTA.
 * COD_SIRADIG is required but has no unique index, so this description does not stop two rows from
 * sharing a code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_PAGO_A_CUENTA : ModelTable
    {
        public TIPO_PAGO_A_CUENTA()
            : base("TIPO_PAGO_A_CUENTA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("DESC_TIPO_PAGO_A_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("PK_TIPO_PAGO_A_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_PAGO_A_CUENTA" } });
        }
    }
}
