
/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table as a ModelTable with the same shape as
 * SUBAUXILIAR_REGLA_CLIENTE, but tied to AUXILIAR_REGLA_CLIENTE_IV. The constructor declares a
 * surrogate primary key, a non-unique index for each referenced ID, a unique index on the pair of
 * referenced IDs and a foreign key for each of them.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            // Each column is declared non-nullable. The IDs use SystemTypeId 56 with MaxLength 4,
            // and PORC_APROPIACION uses 60 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV",
                }
            });
            // The primary key index, whose name is given exactly as written here, covers only
            // ID_SUBAUXILIAR_REGLA_CLIENTE_IV and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_IV",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_SUBAUXILIAR is listed first in this unique index, matching
            // SUBAUXILIAR_REGLA_CLIENTE_UK. A repeated pair such as (3, 8) breaks IsUnique even
            // when the surrogate IDs differ.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE_IV",
                }
            });
            // ID_AUXILIAR_REGLA_CLIENTE_IV refers to AUXILIAR_REGLA_CLIENTE_IV and is indexed by
            // APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE_IV"},
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR and is indexed by
            // SUBAUXILIAR_REGLA_CLIENTE_IV_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"},
                }
            });
        }
    }
}
