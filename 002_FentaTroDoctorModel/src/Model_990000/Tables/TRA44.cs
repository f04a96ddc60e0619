/*
 * Describes table TRA44 with five columns; besides the ID_TRA44 key, PUNTAJE is the only column
 * that is required and indexed.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Contiene registros de encuestas respondidas
    /// por clientes para calificar articulos
    /// </summary>
    public class TRA44 : ModelTable
    {
        public TRA44()
            : base("TRA44")
        {
            // ARTICULO has length 15, the same as COD_ARTICU in TRA42, and is optional and
            // unindexed.
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // IX_0 is marked unique, so no two rows may hold the same PUNTAJE value, whatever
            // their ARTICULO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "PUNTAJE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA44" } });
        }
    }
}
