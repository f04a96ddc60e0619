
/*
 * Describes the SUBAUXILIAR_REGLA_BIEN table as a ModelTable, set up wholly in the constructor. A
 * row ties one AUXILIAR_REGLA_BIEN row to one SUBAUXILIAR row with a PORC_APROPIACION value, and
 * is identified by its own ID_SUBAUXILIAR_REGLA_BIEN. The unique index on the two referenced IDs
 * allows each pairing only once, and both of those IDs are declared as foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            // Like every column in this table, PORC_APROPIACION is declared non-nullable, so each
            // row must carry a value for it.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_BIEN",
                }
            });
            // This is the surrogate primary key, and it is the only index here with IndexType 1,
            // while the other three use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_BIEN",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_AUXILIAR_REGLA_BIEN leads this unique index, as in the ARTICULO tables. So
            // AUXILIAR_REGLA_BIEN 2 may carry SUBAUXILIAR 6 and 7 once each, but may not carry 6
            // twice.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_BIEN",
                    "ID_SUBAUXILIAR",
                }
            });
            // FK_SUBAUX_APROPIACION_AF is the key on ID_AUXILIAR_REGLA_BIEN referring to
            // AUXILIAR_REGLA_BIEN. Its name does not repeat the table name, unlike
            // FK_SUBAUXILIAR_REGLA_BIEN below.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF")
            {
                ReferencedTableName = "AUXILIAR_REGLA_BIEN",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName="ID_AUXILIAR_REGLA_BIEN"},
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR, with SUBAUXILIAR_REGLA_BIEN_FK as its matching
            // index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN")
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
