
/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table as a ModelTable whose constructor
 * declares four non-nullable columns, four indexes and two foreign keys. Each row links one
 * AUXILIAR_REGLA_CLIENTE_POTENCIAL row to one SUBAUXILIAR row with a PORC_APROPIACION value. The
 * surrogate ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL is the primary key, and the pair of referenced
 * IDs is held unique by its own index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // The IDs are declared with SystemTypeId 56 and MaxLength 4, PORC_APROPIACION with 60
            // and 8, and every column with IsNullable false.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL",
                }
            });
            // The primary key index, named as written, holds only the surrogate column and is the
            // single index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_SUBAUXILIAR leads this unique index, as in SUBAUXILIAR_REGLA_CLIENTE_UK, whereas
            // the OCASIONAL table puts it second. Either order permits a given pair such as (6, 2)
            // only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL",
                }
            });
            // ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL refers to AUXILIAR_REGLA_CLIENTE_POTENCIAL and
            // is indexed by APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"},
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR and is indexed by
            // SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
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
