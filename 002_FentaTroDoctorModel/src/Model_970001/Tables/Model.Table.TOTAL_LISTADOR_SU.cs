/*
 * Builds an in-memory description of the TOTAL_LISTADOR_SU table: the constructor fills the
 * Columns, Indexes and ForeignKeys lists inherited from ModelTable. Each index or key names its
 * columns by plain string, so renaming a column means updating every list that spells it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn("CALCULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_LISTADOR_SU is non-nullable, so each total row must point at a LISTADOR_SU row
            // through the foreign key below. The index LISTADOR_SU_TOTAL_FK is non-unique, so one
            // listador may own several totals.
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_TOTAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TOTAL_LISTADOR_SU" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    },
                }
            });
        }
    }
}
