/*
 * Declares AUX_AUTOMATICO_LEGAJO, a link table between LEGAJO_SU and AUXILIAR made of two required
 * id columns and nothing else. Unlike the other AUX_AUTOMATICO tables, its primary key spans both
 * columns, so one legajo can be linked to several auxiliares. The constructor adds the columns, a
 * non-unique index on each, the composite key, and one foreign key per column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each id gets its own non-unique index, in addition to the composite key led by
            // ID_LEGAJO.
            Indexes.Add(
                new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "ID_LEGAJO"
                    }
                });
            Indexes.Add(
                new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "ID_AUXILIAR"
                    }
                });
            // The key is (ID_LEGAJO, ID_AUXILIAR). Rows (10, 3) and (10, 4) can both exist, but a
            // second (10, 3) is refused.
            Indexes.Add(
                new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "ID_LEGAJO",
                        "ID_AUXILIAR"
                    }
                });
            // FK_AUX_AUTOMATICO_LEGAJO2 ties ID_AUXILIAR to AUXILIAR, so every link row must name
            // an existing auxiliar.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {

                          new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        }
                    }
                });
            // The referenced table here is LEGAJO_SU, whose matching column is also named
            // ID_LEGAJO.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO")
                {
                    ReferencedTableName = "LEGAJO_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {

                          new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        }
                    }
                });
        }
    }
}
