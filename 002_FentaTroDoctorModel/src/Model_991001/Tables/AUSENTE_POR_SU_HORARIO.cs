using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("FECHA_PARTE" ) { SystemTypeId =  61, MaxLength =     8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"   ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The key puts ID_LEGAJO first, so the same ID_LEGAJO value can appear on many dates
            // but at most once per date. A second row for ID_LEGAJO 12 on the same FECHA_PARTE
            // would break uniqueness.
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "FECHA_PARTE" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE")
                {
                    ReferencedTableName = "LEGAJO_RE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                    }
                }
            );
        }
    }
}
