
/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table as a ModelTable, built entirely in the
 * constructor. A row connects one AUXILIAR_REGLA_CLIENTE_OCASIONAL row to one SUBAUXILIAR row with
 * a PORC_APROPIACION value, identified by a surrogate ID. The declared foreign keys require both
 * referenced rows, and a unique index keeps any pairing from being stored twice.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // The three ID columns share SystemTypeId 56 and MaxLength 4, and PORC_APROPIACION has
            // SystemTypeId 60 with MaxLength 8. All four are declared with IsNullable false.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                }
            });
            // The primary key, under the name exactly as written, covers only
            // ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL and is the one index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // Unlike the other CLIENTE tables, this unique index lists
            // ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL before ID_SUBAUXILIAR. It still allows each
            // pairing once, so AUXILIAR row 5 may hold SUBAUXILIAR 1 and 2, but may not hold 1
            // twice.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL refers to AUXILIAR_REGLA_CLIENTE_OCASIONAL and
            // is indexed by APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"},
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR and is indexed by
            // SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
