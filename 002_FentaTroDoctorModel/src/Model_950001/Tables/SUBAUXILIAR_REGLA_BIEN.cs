/*
 * Describes the SUBAUXILIAR_REGLA_BIEN table through the ModelTable base, with a constructor that
 * adds four non-nullable columns, four indexes and two foreign keys. Each row is keyed by
 * ID_SUBAUXILIAR_REGLA_BIEN and links one AUXILIAR_REGLA_BIEN row to one SUBAUXILIAR row, carrying
 * a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN() :
            base("SUBAUXILIAR_REGLA_BIEN")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN" } });
            // This is a single-column primary key with IndexType 1; the other three indexes use
            // IndexType 2 and are not primary keys.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_BIEN" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // The unique pair leads with ID_AUXILIAR_REGLA_BIEN. Rows with (4, 5) and (4, 6) may
            // coexist, but a second (4, 5) is a duplicate.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") { ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN", }  }  });
            // Its partner above, FK_SUBAUX_APROPIACION_AF, keeps its name as written and points
            // ID_AUXILIAR_REGLA_BIEN at AUXILIAR_REGLA_BIEN; this one points ID_SUBAUXILIAR at
            // SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
        }
    }
}
