
/*
 * Describes the SUBAUXILIAR_REGLA_CONCEPTO_CP table as a ModelTable, with all of its columns,
 * indexes and foreign keys added in the constructor. A row ties one AUXILIAR_REGLA_CONCEPTO_CP row
 * to one SUBAUXILIAR row with a PORC_APROPIACION value, keyed by a surrogate ID. A unique index on
 * the two referenced IDs allows each pairing only once.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            // Every column is declared non-nullable. The IDs use SystemTypeId 56 with MaxLength 4,
            // and PORC_APROPIACION uses 60 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP",
                }
            });
            // The primary key index, named exactly as written here, covers only
            // ID_SUBAUXILIAR_REGLA_CONCEPTO_CP and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_SUBAUXILIAR is listed first in this unique index. So SUBAUXILIAR 4 may be tied to
            // several AUXILIAR_REGLA_CONCEPTO_CP rows, but to each of them only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP",
                }
            });
            // Despite its name, FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP is the key on
            // ID_AUXILIAR_REGLA_CONCEPTO_CP, and it refers to AUXILIAR_REGLA_CONCEPTO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName="ID_AUXILIAR_REGLA_CONCEPTO_CP"},
                }
            });
            // FK_SUBAUXILIAR_REGLA_CONCEPTO_CP is the key on ID_SUBAUXILIAR referring to
            // SUBAUXILIAR, with SUBAUXILIAR_REGLA_CONCEPTO_CP_FK as its index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP")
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
