
/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE table as a ModelTable, whose constructor builds four
 * non-nullable columns, four indexes and two foreign keys. Each row pairs one
 * AUXILIAR_REGLA_CLIENTE row with one SUBAUXILIAR row and a PORC_APROPIACION value, under a
 * surrogate ID_SUBAUXILIAR_REGLA_CLIENTE key. A unique index keeps each pairing to a single row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            // All three ID columns use SystemTypeId 56 with MaxLength 4, and PORC_APROPIACION uses
            // SystemTypeId 60 with MaxLength 8. None of them is nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_CLIENTE",
                }
            });
            // The primary key is the surrogate column alone and carries IndexType 1, while the
            // other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_SUBAUXILIAR leads this unique index, as in SUBAUXILIAR_REGLA_UK and the reverse
            // of the ARTICULO and BIEN tables. The rule it enforces is the same either way:
            // SUBAUXILIAR 6 can be tied to AUXILIAR_REGLA_CLIENTE 2 only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE",
                }
            });
            // ID_AUXILIAR_REGLA_CLIENTE refers to AUXILIAR_REGLA_CLIENTE and is indexed by
            // APROPIACION_SUBAUXILIAR_CLIENTE_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE"},
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR, with its own non-unique index
            // SUBAUXILIAR_REGLA_CLIENTE_FK beside the unique pair index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE")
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
