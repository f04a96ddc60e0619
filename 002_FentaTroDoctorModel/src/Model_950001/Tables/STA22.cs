/*
 * Describes table STA22: nine columns, three secondary indexes and a primary key spanning two
 * columns, ID_STA22 and COD_STA22. Two columns use type id 104 and one uses type id 52.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA22 : ModelTable
    {
        public STA22()
            : base("STA22")
        {
            // ABASTECE and INHABILITA both use type id 104 with MaxLength 1.
            Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SUCURSAL_DESTINO is the only column here with type id 52, and its length is 2.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // COD_SUCURS is non-nullable and unique on its own, so each value appears in at most
            // one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOMBRE_SUC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_STA22" } });
            // COD_STA22 is already unique on its own through IX_2. The key pair is therefore
            // unique whenever COD_STA22 is: rows (1, "A") and (2, "A") are rejected by IX_2 even
            // though the pairs differ.
            Indexes.Add(new ModelIndex("PK_STA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA22", "COD_STA22" } });
        }

    }
}
