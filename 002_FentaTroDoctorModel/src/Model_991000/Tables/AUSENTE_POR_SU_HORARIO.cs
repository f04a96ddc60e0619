/*
 * Describes AUSENTE_POR_SU_HORARIO as two non-nullable columns. The two columns together form the
 * primary key, and ID_LEGAJO carries a foreign key to LEGAJO_RE with a matching index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUSENTE_POR_SU_HORARIO.</summary>
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        /// <summary>Constructor AUSENTE_POR_SU_HORARIO.</summary>
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            Columns.Add(new ModelColumn("FECHA_PARTE"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_LEGAJO" }});
            // Allows one row per ID_LEGAJO and FECHA_PARTE. Legajo 7 may have rows for two
            // different dates, but a second row for the same date breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_LEGAJO", "FECHA_PARTE" }});
            // References LEGAJO_RE by ID_LEGAJO, the same parent that AUTORIZACION_HORA_EXTRA
            // uses.
            ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE")
                    { ReferencedTableName = "LEGAJO_RE",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
