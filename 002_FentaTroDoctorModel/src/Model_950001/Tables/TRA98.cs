/*
 * Describes table TRA98 as data. The constructor adds five columns and three indexes and declares
 * no foreign keys. HASTA is a NOT NULL varchar(4) covered by the unique index IX_0, so no two rows
 * may share a HASTA value. ID_TRA98, an int, is the clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA98 : ModelTable
    {
        public TRA98() : base("TRA98")
        {
            // Type id 62 is float, so COLOR is stored as an 8-byte floating-point number rather
            // than text.
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TRA98")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "HASTA"
                }
            });

            // IX_1 on DESCRIPCIO is non-unique, so repeated descriptions are accepted.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO"
                }
            });

            // Type 1 marks this as the clustered index; it is the second unique index after IX_0.
            Indexes.Add(new ModelIndex("PK_TRA98")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA98"
                }
            });
        }
    }
}
