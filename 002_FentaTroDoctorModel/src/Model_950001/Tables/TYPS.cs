/*
 * Describes table TYPS. It has TYP's name and memo columns, but its clustered primary key is a
 * separate int ID_TYPS, and uniqueness of NOMBRE_TYP is enforced by the nonclustered index IX_0.
 * Unlike TYP, it declares no foreign keys and adds FILLER and OBSERVACIONES columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TYPS : ModelTable
    {
        public TYPS() : base("TYPS")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // Here ID_PROCESO is a nullable smallint, whereas TYP declares it as a NOT NULL int
            // with a foreign key.
            Columns.Add(new ModelColumn("ID_PROCESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type id 35 is text; 16 is the pointer length, as in TYP.
            Columns.Add(new ModelColumn("MEMO_TYP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOMBRE_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Unique, so each NOMBRE_TYP still occurs at most once even though it is not the
            // primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NOMBRE_TYP"
                }
            });

            Indexes.Add(new ModelIndex("PK_TYPS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TYPS"
                }
            });
        }
    }
}
