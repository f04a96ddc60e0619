
/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO_CT table as a ModelTable with the same layout as
 * SUBAUXILIAR_REGLA_ARTICULO, except that it is tied to AUXILIAR_REGLA_ARTICULO_CT. The
 * constructor adds four non-nullable columns, a surrogate primary key, one index for each
 * foreign-key column, a unique index on the two referenced IDs and then the two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            // Every ID here is declared with SystemTypeId 56 and MaxLength 4, which is the same
            // declaration ID_SUBAUXILIAR gets in each table of this group.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT",
                }
            });
            // The primary key index, named exactly as written here, covers only the surrogate
            // column ID_SUBAUXILIAR_REGLA_ARTICULO_CT.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_ARTICULO_CT",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // This index is unique over ID_AUXILIAR_REGLA_ARTICULO_CT then ID_SUBAUXILIAR. A given
            // SUBAUXILIAR can therefore appear at most once under each AUXILIAR_REGLA_ARTICULO_CT
            // row, though it may appear under many different ones.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT",
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_AUXILIAR_REGLA_ARTICULO_CT refers to AUXILIAR_REGLA_ARTICULO_CT and is indexed by
            // APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName="ID_AUXILIAR_REGLA_ARTICULO_CT"},
                }
            });
            // ID_SUBAUXILIAR refers to SUBAUXILIAR and is indexed by
            // SUBAUXILIAR_REGLA_ARTICULO_CT_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT")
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
