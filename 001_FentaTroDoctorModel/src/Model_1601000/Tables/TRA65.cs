/*
 * Describes table TRA65: each row links a COD_CAJA to a USUARIO. Both columns are required and
 * each has its own unique index, so a caja appears in at most one row and a user in at most one
 * row. The int ID_TRA65 is the clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA65")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // varchar(30), not nullable: every row names a user of up to 30 characters.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // Unique on COD_CAJA alone, so a second row for the same caja is rejected even when
            // its USUARIO differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CAJA"
                }
            });
            // Unique on USUARIO alone. With IX_0 this makes the link one-to-one: user A on caja 1
            // blocks both (A, 2) and (B, 1).
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA65"
                }
            });
        }
    }
}
