/*
 * Declares the column and index layout of table ANT_CNA03_95. The layout matches the other
 * ANT_CNA03 tables apart from the table, key-column and primary-key names. The constructor adds
 * ten columns to Columns, then four indexes to Indexes, each index naming columns already added.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA03_95 : ModelTable
    {
        public ANT_CNA03_95() : base("ANT_CNA03_95")
        {
            // CONCEP_AS and FILLER use the same SystemTypeId as TIPO but allow 30 and 20 rather
            // than 1.
            Columns.Add(new ModelColumn("CONCEP_AS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_95"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO is non-nullable, and IX_0 below makes its values unique across rows.
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_AS", "N_ASIENTO" } });
            // IX_2 is the only index here that covers FECHA_VAL, and it is declared non-unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_VAL" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA03_95" } });
        }
    }
}
