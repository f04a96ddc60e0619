/*
 * Describes TIPO_PAGO_A_CUENTA with a primary key on ID_TIPO_PAGO_A_CUENTA. COD_SIRADIG is
 * required but, unlike the code columns in several neighbouring tables, has no unique index, so
 * this description lets two rows share a value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_PAGO_A_CUENTA : ModelTable
    {
        public TIPO_PAGO_A_CUENTA() : base("TIPO_PAGO_A_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_PAGO_A_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_PAGO_A_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_PAGO_A_CUENTA" } });
        }
    }
}
