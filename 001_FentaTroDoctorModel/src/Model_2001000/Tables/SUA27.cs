/*
 * Describes table SUA27, which holds DESDENETA, HASTANETA, PORPAGA, PESOSPAGA and EXEPAGA values
 * per ANIO and MES, and sets CopiarEmpresaBorrar to false. IX_0 makes each DESDENETA value unique
 * within one ANIO and MES.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA27 : ModelTable
    {
        public SUA27()
                    : base(@"SUA27")
        {
            CopiarEmpresaBorrar = false;
            // ANIO and MES are the only non-nullable columns besides the key, and they lead IX_0.
            Columns.Add(new ModelColumn(@"ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESDENETA and HASTANETA share type id 106 and length 13. Only DESDENETA is indexed,
            // and nothing here compares it with HASTANETA.
            Columns.Add(new ModelColumn(@"DESDENETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"EXEPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"HASTANETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_SUA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"PESOSPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"PORPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Example: with ANIO 1 and MES 2, rows with DESDENETA 0 and 500 may coexist, but a
            // second row with DESDENETA 500 is rejected. No check compares HASTANETA across rows.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"ANIO", @"MES", @"DESDENETA"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA27"}
            });
        }
    }
}
