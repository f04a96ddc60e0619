
/*
 * Describes table STA22 with nine columns and four indexes, all added by the constructor and with
 * no foreign keys. COD_STA22, COD_SUCURS and ID_STA22 are its only non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
            // ABASTECE and INHABILITA use SystemTypeId 104 with MaxLength 1, the same settings as
            // PROMOCION in STA20.
            Columns.Add(new ModelColumn("ABASTECE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_STA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DIR_SUCURS")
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

            Columns.Add(new ModelColumn("ID_STA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOMBRE_SUC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // SUCURSAL_DESTINO is the only SystemTypeId 52 column in these tables, and no index or
            // foreign key here refers to it.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Unique on COD_SUCURS alone, so two rows cannot share a COD_SUCURS value even if
            // their COD_STA22 values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_SUCURS"
                }
            });

            // Non-unique, so several rows may carry the same NOMBRE_SUC, and since the column is
            // nullable they may leave it empty.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOMBRE_SUC"
                }
            });

            // Makes COD_STA22 unique on its own, separately from its place in PK_STA22.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_STA22"
                }
            });

            // The only composite primary key among these tables, pairing ID_STA22 with COD_STA22.
            // Because IX_2 already makes COD_STA22 unique by itself, any two rows differ in the
            // second key column as well.
            Indexes.Add(new ModelIndex("PK_STA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA22",
                    "COD_STA22"
                }
            });
        }
    }
}
