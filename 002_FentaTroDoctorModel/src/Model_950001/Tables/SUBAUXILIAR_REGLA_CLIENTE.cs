/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE table through the ModelTable base. The constructor adds
 * four non-nullable columns, four indexes and two foreign keys, keying rows by
 * ID_SUBAUXILIAR_REGLA_CLIENTE and linking each to one AUXILIAR_REGLA_CLIENTE row and one
 * SUBAUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE() :
            base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUBAUXILIAR_REGLA_CLIENTE is the row's own key, while the other two id columns
            // are references; all three share type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Unlike the ARTICULO and BIEN variants, this unique pair leads with ID_SUBAUXILIAR.
            // The uniqueness rule is the same either way, so (5, 9) may appear only once whichever
            // column comes first.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE", }  }  });
            // Both foreign keys reference columns of the same name: the first in
            // AUXILIAR_REGLA_CLIENTE, and this one in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
        }
    }
}
