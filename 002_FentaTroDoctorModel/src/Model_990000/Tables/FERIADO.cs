/*
 * Describes the FERIADO table in its constructor: a required ID_FERIADO key, a required
 * FECHA_FERIADO and an optional DESC_FERIADO. Its indexes are keyed by column name strings against
 * these columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FERIADO : ModelTable
    {
        public FERIADO() : base("FERIADO")
        {
            Columns.Add(new ModelColumn("DESC_FERIADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FERIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // FERIADO_UK and IX_0 are both unique on FECHA_FERIADO, so each date can appear in at
            // most one row. IX_2 and PK_FERIADO make ID_FERIADO unique as well.
            Indexes.Add(new ModelIndex("FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_FERIADO"} });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_FERIADO"} });
            // IX_1 on DESC_FERIADO is the only non-unique index, so repeated descriptions are
            // allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"DESC_FERIADO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_FERIADO"} });
            Indexes.Add(new ModelIndex("PK_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_FERIADO"} });
        }
    }
}
