/*
 * Describes the expected shape of the AUSENTE_POR_SU_HORARIO table as data. The constructor passes
 * the table name to ModelTable, then fills its Columns, Indexes and ForeignKeys lists with two
 * required columns, a two-column key and one link to LEGAJO_RE through ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The key pairs ID_LEGAJO with FECHA_PARTE. A legajo with ID 7 can have many rows, but
            // only one for each distinct FECHA_PARTE value.
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "FECHA_PARTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
