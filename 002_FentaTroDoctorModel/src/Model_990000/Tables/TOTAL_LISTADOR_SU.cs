/*
 * Declares TOTAL_LISTADOR_SU: each row is identified by ID_TOTAL_LISTADOR_SU and belongs through
 * ID_LISTADOR_SU to a row of LISTADOR_SU, with a required NRO_TOTAL and an optional title and
 * calculation text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn("CALCULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_TOTAL is required but is not covered by any index here, so nothing declared
            // stops two totals of the same ID_LISTADOR_SU from having the same number.
            this.Columns.Add(new ModelColumn("NRO_TOTAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This index covers the foreign key column ID_LISTADOR_SU. It is non-unique because
            // one LISTADOR_SU row may own several totals.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TOTAL_LISTADOR_SU" } });
            // This is the only foreign key in the class. It matches ID_LISTADOR_SU by the same
            // name in LISTADOR_SU, and the column is non-nullable, so every row must point at a
            // parent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
