/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table through the ModelTable base, shaped like
 * the other SUBAUXILIAR_REGLA_CLIENTE tables: four non-nullable columns, four indexes and two
 * foreign keys. Rows are keyed by ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL and tied to one
 * AUXILIAR_REGLA_CLIENTE_POTENCIAL row and one SUBAUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() :
            base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION has type id 60 and length 8, as in the other SUBAUXILIAR_REGLA
            // tables.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            // The primary key name is cut at 30 characters to PK_SUBAUXILIAR_REGLA_CLIENTE_P and
            // kept as written; it is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Like SUBAUXILIAR_REGLA_CLIENTE and SUBAUXILIAR_REGLA_CLIENTE_IV, and unlike the
            // OCASIONAL variant, this unique pair leads with ID_SUBAUXILIAR. For (5, 9), only one
            // row is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", }  }  });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
        }
    }
}
