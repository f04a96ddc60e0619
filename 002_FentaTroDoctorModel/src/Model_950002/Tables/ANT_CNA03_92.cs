/*
 * Declares ANT_CNA03_92 with a required, unique N_ASIENTO, nullable FECHA_AS and FECHA_VAL, three
 * columns of type id 104 and ID_ANT_CNA03_92 as the primary key. Its indexes use collection
 * initializers instead of assigning new lists.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA03_92 : ModelTable
    {
        public ANT_CNA03_92() : base("ANT_CNA03_92")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_92"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Columns = { ... } calls Add on the list ModelIndex already exposes rather than
            // assigning a new one. It therefore depends on that list existing; if the list were
            // null, the constructor would throw NullReferenceException.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_AS", "N_ASIENTO" } });
            // FECHA_VAL is indexed alone and without uniqueness, so many rows may share one value
            // or leave it null.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "FECHA_VAL" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA03_92" } });
        }
    }
}
