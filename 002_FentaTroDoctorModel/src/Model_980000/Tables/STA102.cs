/*
 * Table STA102 requires DESCRIPCIO and holds a nullable TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S
 * triple with the same type ids and lengths as in STA09, plus an optional DESC_ADIC.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA102 : ModelTable
    {
        public STA102() : base("STA102")
        {
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA102"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 is unique over those three columns without N_PARTIDA, unlike STA09's IX_0, so a
            // given triple may hold only one row here. All three of its columns are nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_STA102"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA102"}});
        }
    }
}
