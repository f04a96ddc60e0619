/*
 * Describes the SBA03 table for the model: five columns, a unique index on SUB_COD, a non-unique
 * index on NOMBRE and the ID_SBA03 primary key, with no foreign keys. SUB_COD and ID_SBA03 are the
 * only non-nullable columns, and each is unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    using System.Collections.Generic;
    ///<summary>TIPOS DE CUENTAS</summary>
    public class SBA03 : ModelTable
    {
        public SBA03()
            : base("SBA03")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("SUB_COD"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 makes SUB_COD a business key alongside ID_SBA03, so no two rows may share one
            // SUB_COD.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"SUB_COD"},
                });
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"NOMBRE"},
                });

            // As in the other tables, only the primary key has IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA03")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_SBA03"},
                });
        }
    }
}
