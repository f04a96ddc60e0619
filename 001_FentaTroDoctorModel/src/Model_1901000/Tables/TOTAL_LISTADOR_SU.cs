/*
 * Declares TOTAL_LISTADOR_SU, whose rows hang off LISTADOR_SU through ID_LISTADOR_SU. Each row has
 * its own key ID_TOTAL_LISTADOR_SU, a required NRO_TOTAL, and optional title and calculation text.
 * The parent column has both a nonunique index and a foreign key to LISTADOR_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {
            Columns.Add(
                new ModelColumn("CALCULO_TOTAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_TOTAL_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // NRO_TOTAL is required, but no index makes it unique, either alone or together with
            // ID_LISTADOR_SU. The model therefore allows two totals with the same number under one
            // parent.
            Columns.Add(
                new ModelColumn("NRO_TOTAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TITULO_TOTAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                }
            );
            // This index is nonunique, so one LISTADOR_SU row may own many totals.
            Indexes.Add(
                new ModelIndex("LISTADOR_SU_TOTAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_LISTADOR_SU"},
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TOTAL_LISTADOR_SU")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_TOTAL_LISTADOR_SU"},
                }
            );
            // ID_LISTADOR_SU is non-nullable, so every total refers to a LISTADOR_SU row through
            // this declared key.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU")
                {
                    ReferencedTableName = "LISTADOR_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LISTADOR_SU",
                            ReferencedColumnName = "ID_LISTADOR_SU",
                        },
                    },
                }
            );
        }
    }
}
