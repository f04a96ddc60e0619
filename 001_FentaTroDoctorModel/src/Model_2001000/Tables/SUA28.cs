namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA28 : ModelTable
    {
        public SUA28()
                    : base(@"SUA28")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn(@"ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Nullable, even though it is the last column of the unique IX_0.
            Columns.Add(new ModelColumn(@"COD_DED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"DEDUCCI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FORMULA")
            {
                SystemTypeId = 167,
                MaxLength = 33,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_SUA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"TODOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Example: for ANIO 1 and MES 3, COD_DED 5 and COD_DED 6 may each appear once, and
            // COD_DED 5 may appear again under MES 4.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"ANIO", @"MES", @"COD_DED"}
            });
            // DEDUCCI is indexed without uniqueness, so two codes may carry the same text.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"DEDUCCI"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA28"}
            });
        }
    }
}
