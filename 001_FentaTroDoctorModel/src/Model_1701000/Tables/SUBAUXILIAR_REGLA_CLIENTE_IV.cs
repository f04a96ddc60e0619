/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table as a ModelTable whose constructor adds its
 * columns, indexes and foreign keys. The table has the same shape as the other SUBAUXILIAR_REGLA
 * tables here. Its rows link an ID_SUBAUXILIAR to an ID_AUXILIAR_REGLA_CLIENTE_IV with a required
 * PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            // The three id columns share type id 56 with length 4. PORC_APROPIACION uses type id
            // 60 with length 8, and none of the columns allows null.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
            // The primary key index name ends in "_I" while its column ends in "_IV". The string
            // is kept exactly as written, and it is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // The unique key lists ID_SUBAUXILIAR first and then the auxiliary rule id, so each
            // subauxiliary and rule pair is stored at most once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" } });

            // Points ID_AUXILIAR_REGLA_CLIENTE_IV at the same-named column of
            // AUXILIAR_REGLA_CLIENTE_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        }
    }
}
