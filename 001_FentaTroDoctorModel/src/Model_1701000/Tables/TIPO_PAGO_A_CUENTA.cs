/*
 * Models TIPO_PAGO_A_CUENTA with ID_TIPO_PAGO_A_CUENTA as primary key, a required COD_SIRADIG of
 * up to 10 and an optional description of up to 60. No unique index covers COD_SIRADIG.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_PAGO_A_CUENTA : ModelTable
    {
        public TIPO_PAGO_A_CUENTA() 
            : base("TIPO_PAGO_A_CUENTA")
        {
			Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_PAGO_A_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_TIPO_PAGO_A_CUENTA") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_PAGO_A_CUENTA" } });
        }
    }
}
