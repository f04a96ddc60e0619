/*
 * Builds the model of table TRABAJO_PESADO. It declares eight columns, a primary key on
 * ID_TRABAJO_PESADO, and a second unique index on COD_TRABAJO_PESADO. The two amount columns and
 * the two percentage columns share one SystemTypeId and are all nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO()
            : base("TRABAJO_PESADO")
        {
            // COD_TRABAJO_PESADO is non-nullable and unique through TRABAJO_PESADO_UK, so it gives
            // each row a second identifier alongside ID_TRABAJO_PESADO.
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRABAJO_PESADO" } });
            // The unique key uses IndexType 2 like any non-primary index. A second row with an
            // existing code breaks its uniqueness even though its ID_TRABAJO_PESADO differs.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TRABAJO_PESADO" } });
        }
    }
}
