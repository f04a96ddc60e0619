/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table through the ModelTable base, shaped like
 * SUBAUXILIAR_REGLA_CLIENTE: four non-nullable columns, four indexes and two foreign keys. Rows
 * are keyed by ID_SUBAUXILIAR_REGLA_CLIENTE_IV and linked to one AUXILIAR_REGLA_CLIENTE_IV row and
 * one SUBAUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_IV() :
            base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
            // The primary key name is cut at 30 characters, ending in CLIENTE_I, and is kept as
            // written. The OCASIONAL and POTENCIAL variants end in _O and _P, so these three names
            // differ only in their last letter.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // As in SUBAUXILIAR_REGLA_CLIENTE, the unique pair leads with ID_SUBAUXILIAR. For (5,
            // 9), a second row is a duplicate, while (5, 10) is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", }  }  });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
        }
    }
}
