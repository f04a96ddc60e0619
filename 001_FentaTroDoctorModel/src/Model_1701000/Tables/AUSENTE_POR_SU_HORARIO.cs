/*
 * Declares AUSENTE_POR_SU_HORARIO, a table with no surrogate id. Its two columns, both
 * non-nullable, together form the primary key. ID_LEGAJO also gets an index of its own and a
 * foreign key to LEGAJO_RE.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO") {
            this.Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_LEGAJO" },
            });
            // The key order is ID_LEGAJO, then FECHA_PARTE, although FECHA_PARTE is declared first
            // among the columns. A legajo can appear on many dates but only once per date: legajo
            // 7 on two different days gives two rows, while a second row for 7 on the same day
            // would duplicate the key.
            this.Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_LEGAJO", "FECHA_PARTE" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE") {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
        }
    }
}
