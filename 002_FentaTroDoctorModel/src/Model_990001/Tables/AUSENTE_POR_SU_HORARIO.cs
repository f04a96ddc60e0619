/*
 * Declares the AUSENTE_POR_SU_HORARIO table model: two required columns, FECHA_PARTE and
 * ID_LEGAJO, with a composite primary key and a foreign key from ID_LEGAJO to LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            Columns.Add(new ModelColumn("FECHA_PARTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A non-unique index on ID_LEGAJO alone, the foreign key column.
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            // The key order is ID_LEGAJO then FECHA_PARTE, so each ID_LEGAJO has at most one row
            // per FECHA_PARTE value. A second row for ID_LEGAJO 30 with the same FECHA_PARTE
            // breaks the key.
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "FECHA_PARTE" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}
            });
        }
    }
}
