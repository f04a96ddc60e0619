
/*
 * Builds the TOTAL_LISTADOR_SU table model: rows of totals, each with its own id, a required
 * parent id, a required number and an optional title and calculation. A foreign key makes every
 * row point at a row of LISTADOR_SU.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_TOTAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Required parent id; it has no default null case, so each total belongs to exactly
            // one LISTADOR_SU row.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_TOTAL is required, but no index makes it unique, so two totals of the same
            // parent may share a number.
            Columns.Add(new ModelColumn("NRO_TOTAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_TOTAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Non-unique index on the foreign-key column, so many totals can share one parent.
            Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LISTADOR_SU"} });
            Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TOTAL_LISTADOR_SU"} });
            // ID_LISTADOR_SU must match an ID_LISTADOR_SU in LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    }
                }
            });
        }
    }
}
