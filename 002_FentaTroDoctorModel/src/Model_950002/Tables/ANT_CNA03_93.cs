/*
 * Describes the table ANT_CNA03_93 as plain data. The constructor passes the table name to the
 * ModelTable base, then adds ten column descriptors to Columns and four index descriptors to
 * Indexes. Nothing is read or written here, so the shape is fixed once an instance exists.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA03_93 : ModelTable
    {
        public ANT_CNA03_93() : base("ANT_CNA03_93")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the surrogate key column and one of only two columns declared non-nullable.
            // PK_ANT_CNA03_93 below refers to it by this exact name string.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_93"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Unique on N_ASIENTO alone, so two rows with N_ASIENTO 5 collide even if every other
            // column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_VAL" } });
            // This primary key is the only index in this table with IndexType 1; the other three
            // use 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA03_93" } });
        }
    }
}
