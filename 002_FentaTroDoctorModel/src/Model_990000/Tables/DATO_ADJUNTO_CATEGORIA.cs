/*
 * Describes the DATO_ADJUNTO_CATEGORIA table, which stores named attachments for CATEGORIA rows,
 * as a ModelTable. The constructor passes the table name to the base class and then adds seven
 * columns, three indexes and one foreign key to the inherited collections. Each attachment has its
 * own key and a non-nullable ID_CATEGORIA naming the owning row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
        public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA")
        {
            #region Columns
            // Nullable, unlike TAMANIO and MODIFICADO, so content may be absent while size and
            // date are set.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable name of up to 50, unique per ID_CATEGORIA through
            // DATO_ADJUNTO_CATEGORIA_UK.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Non-unique index on ID_CATEGORIA, the foreign key's column.
            Indexes.Add(
                new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_CATEGORIA",
                    ],
                }
            );
            // Name first, then ID_CATEGORIA. Example: a name may occur under categories 1 and 2
            // but not twice under category 1.
            Indexes.Add(
                new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "NOMBRE_DATO_ADJUNTO",
                        "ID_CATEGORIA",
                    ],
                }
            );
            // The only entry in this class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_DATO_ADJUNTO_CATEGORIA",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // ID_CATEGORIA is non-nullable, so every attachment refers to one CATEGORIA row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA")
                {
                    ReferencedTableName = "CATEGORIA",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CATEGORIA",
                            ReferencedColumnName = "ID_CATEGORIA",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
