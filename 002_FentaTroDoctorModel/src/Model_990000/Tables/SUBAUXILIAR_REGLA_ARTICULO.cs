
/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO table as a ModelTable, with four non-nullable columns,
 * four indexes and two foreign keys, all set in the constructor. A row links one
 * AUXILIAR_REGLA_ARTICULO row to one SUBAUXILIAR row with a PORC_APROPIACION value, under its own
 * ID_SUBAUXILIAR_REGLA_ARTICULO key. A unique index on the two referenced IDs allows each such
 * link only once.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            // The three ID columns share SystemTypeId 56 with MaxLength 4, and PORC_APROPIACION
            // alone has SystemTypeId 60 with MaxLength 8. Unlike SUBAUXILIAR_REGLA, this table has
            // no EDITA_APROPIACION column.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_ARTICULO",
                }
            });
            // This is the surrogate primary key, and it is the only index in this table with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_ARTICULO",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // This unique index lists ID_AUXILIAR_REGLA_ARTICULO before ID_SUBAUXILIAR, the
            // reverse of SUBAUXILIAR_REGLA_UK. For example, (4, 12) and (12, 4) are different
            // pairs and may both exist, but a second (4, 12) may not.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_ARTICULO",
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR, and SUBAUXILIAR_REGLA_ARTICULO_FK is its
            // single-column index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"},
                }
            });
            // ID_AUXILIAR_REGLA_ARTICULO refers to AUXILIAR_REGLA_ARTICULO, with
            // APROPIACION_SUBAUXILIAR_ARTICULO_FK as its index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName="ID_AUXILIAR_REGLA_ARTICULO"},
                }
            });
        }
    }
}
