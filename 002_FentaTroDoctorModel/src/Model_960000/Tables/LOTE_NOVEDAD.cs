/*
 * Models LOTE_NOVEDAD, six columns keyed by ID_LEGAJO, ID_NOVEDAD and FECHA_NOVEDAD. It has two
 * non-unique indexes matching its two foreign keys, which point at LEGAJO_RESU and NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LOTE_NOVEDAD : ModelTable
    {
        public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
        {
            // CANT_NOVEDAD and VALOR_NOVEDAD share one type id and are both nullable. A row may
            // carry either, both or neither of them.
            Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_LEGAJO", } });
            Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_NOVEDAD", } });
            // The three-column key allows one row per ID_LEGAJO, ID_NOVEDAD and FECHA_NOVEDAD. For
            // example, legajo 10 with novedad 3 may appear once for each distinct date, and a
            // second row with the same date is a duplicate.
            Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_LEGAJO", "ID_NOVEDAD", "FECHA_NOVEDAD", } });
            // ID_LEGAJO references LEGAJO_RESU, not another table holding ID_LEGAJO, so a value
            // must exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" },
                },
            });
        }
    }
}
