/*
 * Describes the DATO_ADJUNTO_AFJP table, which stores named attachments for AFJP rows, as a
 * ModelTable. The constructor names the table through the base class and adds seven columns, three
 * indexes and one foreign key to the inherited collections. Each attachment has its own
 * ID_DATO_ADJUNTO_AFJP key and a non-nullable ID_AFJP pointing at its owner.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
    {
        public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
        {
            #region Columns
            // Nullable, while TAMANIO and MODIFICADO are not. A row can therefore be described
            // with a size and date but no content.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable, up to 50 long. Together with ID_AFJP it forms the unique key below.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Non-unique index on the owner column, the same column as the foreign key below.
            Indexes.Add(
                new ModelIndex("AFJP_DATO_ADJUNTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_AFJP",
                    ],
                }
            );
            // Lists ID_AFJP first, then the name. Example: two attachments named the same under
            // ID_AFJP 1 repeat the key, while the same name under ID_AFJP 1 and ID_AFJP 2 does
            // not.
            Indexes.Add(
                new ModelIndex("DATO_ADJUNTO_AFJP_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_AFJP",
                        "NOMBRE_DATO_ADJUNTO",
                    ],
                }
            );
            // The only entry in this class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_DATO_ADJUNTO_AFJP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_DATO_ADJUNTO_AFJP",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // Ties ID_AFJP to AFJP. The column is non-nullable, so every attachment has an owner.
            ForeignKeys.Add(
                new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP")
                {
                    ReferencedTableName = "AFJP",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_AFJP",
                            ReferencedColumnName = "ID_AFJP",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
