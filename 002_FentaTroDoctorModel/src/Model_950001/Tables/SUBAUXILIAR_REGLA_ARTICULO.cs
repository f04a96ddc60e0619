/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO table through the ModelTable base, with a constructor
 * that adds four non-nullable columns, four indexes and two foreign keys. A row has its own key,
 * ID_SUBAUXILIAR_REGLA_ARTICULO, and links one AUXILIAR_REGLA_ARTICULO row to one SUBAUXILIAR row
 * with a PORC_APROPIACION value of type id 60 and length 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() :
            base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // This unique pair lists ID_AUXILIAR_REGLA_ARTICULO first. For values (9, 5), a second
            // row is a duplicate even with a different ID_SUBAUXILIAR_REGLA_ARTICULO, while (9, 6)
            // is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
            // The name of this key stands exactly as written. It maps ID_AUXILIAR_REGLA_ARTICULO
            // to the column of the same name in AUXILIAR_REGLA_ARTICULO, while the first key maps
            // ID_SUBAUXILIAR to SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO", }  }  });
        }
    }
}
