/*
 * Describes the DATO_ADJUNTO_BIEN table, which stores named attachments for BIEN rows, as a
 * ModelTable. The constructor names the table through the base class and adds seven columns, three
 * indexes and one foreign key to the inherited collections. Each attachment has its own key and a
 * non-nullable ID_BIEN pointing at its owner.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_BIEN() : base("DATO_ADJUNTO_BIEN")
        {
            #region Columns
            // Nullable, while TAMANIO and MODIFICADO are not, so a row can hold a size and date
            // without content.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable, up to 50 long. It is unique per ID_BIEN through the _UK index.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Non-unique index on the owner column, matching the foreign key.
            Indexes.Add(
                new ModelIndex("BIEN_DATO_ADJUNTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_BIEN",
                    ],
                }
            );
            // Name before ID_BIEN. Example: "plano" may appear under ID_BIEN 3 and ID_BIEN 8, but
            // only once under ID_BIEN 3.
            Indexes.Add(
                new ModelIndex("DATO_ADJUNTO_BIEN_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "NOMBRE_DATO_ADJUNTO",
                        "ID_BIEN",
                    ],
                }
            );
            // The only entry in this class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_DATO_ADJUNTO_BIEN")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_DATO_ADJUNTO_BIEN",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // This key's name is shorter than those in the sibling tables and does not follow
            // their pattern. Match it to its column, the non-nullable ID_BIEN, rather than by
            // name.
            ForeignKeys.Add(
                new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN")
                {
                    ReferencedTableName = "BIEN",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_BIEN",
                            ReferencedColumnName = "ID_BIEN",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
