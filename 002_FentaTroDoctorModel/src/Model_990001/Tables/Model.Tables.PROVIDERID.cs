/*
 * Describes the PROVIDERID table, with two required columns, TABLA of up to 128 characters and
 * ULTIMOID, and a single primary key that spans both.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID()
            : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ULTIMOID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


            // Because the key covers both columns, one TABLA value may appear in several rows with
            // different ULTIMOID values; only an identical pair, such as ("X", 7) twice, is
            // rejected.
            Indexes.Add(new ModelIndex("PK_PROVIDERID")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "TABLA",
                    "ULTIMOID",
                    }
            });

        }
    }
}
