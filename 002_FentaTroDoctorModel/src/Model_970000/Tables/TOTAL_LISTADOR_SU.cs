/*
 * Describes TOTAL_LISTADOR_SU, whose rows are numbered totals, each belonging to a LISTADOR_SU row
 * through ID_LISTADOR_SU. The constructor adds five columns, two indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        { 
            Columns.Add(new ModelColumn("CALCULO_TOTAL") {SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // NRO_TOTAL is required, but no index here makes it unique within an ID_LISTADOR_SU,
            // so two totals of one listador can share a number.
            Columns.Add(new ModelColumn("NRO_TOTAL") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TITULO_TOTAL") {SystemTypeId = 167,MaxLength = 100,IsNullable = true});

            Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TOTAL_LISTADOR_SU"}});

            // The foreign key pairs ID_LISTADOR_SU with the same-named column of LISTADOR_SU, and
            // LISTADOR_SU_TOTAL_FK indexes that column on this side.
            ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU") {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"}}
            });
        }
    }
}
