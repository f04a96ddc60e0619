/*
 * Describes table SUA26, which stores one DESCRIP per FECHA value, and sets CopiarEmpresaBorrar to
 * false. IX_0 keeps FECHA unique, and IX_1 indexes the descriptions.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA26 : ModelTable
    {
        public SUA26()
                    : base(@"SUA26")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn(@"DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FECHA is non-nullable here, unlike FECHA in SUA21, and it is the only column of the
            // unique IX_0.
            Columns.Add(new ModelColumn(@"FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_SUA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Allows one row per FECHA value, so a second row for a FECHA already stored is
            // rejected.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"FECHA"}
            });
            // Non-unique, so the same DESCRIP may be stored for several FECHA values.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"DESCRIP"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA26"}
            });
        }
    }
}
