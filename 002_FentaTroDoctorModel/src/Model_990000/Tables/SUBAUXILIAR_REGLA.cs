
/*
 * Describes the SUBAUXILIAR_REGLA table as a ModelTable, built in its constructor from five
 * columns, five indexes and two foreign keys. Each row has its own ID_SUBAUXILIAR_REGLA key and
 * links one SUBAUXILIAR row to one AUXILIAR_REGLA row, carrying a PORC_APROPIACION value and an
 * EDITA_APROPIACION flag. A unique index on that pair of referenced IDs allows each link to be
 * stored only once.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
            // The column declarations match SUBAUXILIAR_ASIENTO_TR: EDITA_APROPIACION has
            // SystemTypeId 175 and MaxLength 1, the IDs have 56 and 4, and PORC_APROPIACION has 60
            // and 8. None of them is nullable.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength =1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA",
                }
            });
            // The declared primary key is the single surrogate column ID_SUBAUXILIAR_REGLA, rather
            // than the pair of referenced IDs.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // Despite the _PK suffix in its name, this index has IsPrimaryKey false and IndexType
            // 2. Because ID_SUBAUXILIAR_REGLA is already unique on its own, any pair that includes
            // it is unique as well.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                    "ID_SUBAUXILIAR_REGLA",
                }
            });
            // This unique pair means that once ID_SUBAUXILIAR 5 with ID_AUXILIAR_REGLA 9 is
            // stored, a second row with 5 and 9 breaks IsUnique even under a new
            // ID_SUBAUXILIAR_REGLA, while 5 with 10 is still allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA",
                }
            });
            // Both foreign keys here are single-column. ID_AUXILIAR_REGLA refers to AUXILIAR_REGLA
            // and is indexed by AUXILIAR_SUBAUXILIAR_REGLA_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_REGLA",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA", ReferencedColumnName="ID_AUXILIAR_REGLA"},
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR and is indexed by
            // SUBAUXILIAR_REGLA_APROPIACION_FK, whose name does not repeat this key's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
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
