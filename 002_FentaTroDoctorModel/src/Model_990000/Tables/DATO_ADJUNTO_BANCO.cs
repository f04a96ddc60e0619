/*
 * Describes the DATO_ADJUNTO_BANCO table, which stores named attachments for BANCO rows, as a
 * ModelTable. The constructor passes the table name to the base class and then adds seven columns,
 * three indexes and one foreign key to the inherited collections. Each attachment has its own
 * ID_DATO_ADJUNTO_BANCO key and a non-nullable ID_BANCO naming its owner.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_BANCO : ModelTable
    {
        public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO")
        {
            #region Columns
            // Nullable, unlike TAMANIO and MODIFICADO, so a row may record size and date without
            // content.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable name of up to 50. Together with ID_BANCO it forms
            // DATO_ADJUNTO_BANCO_UK.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Non-unique index on ID_BANCO, the foreign key's column.
            Indexes.Add(
                new ModelIndex("BANCO_DATO_ADJUNTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_BANCO",
                    ],
                }
            );
            // Lists ID_BANCO before the name, like the AFJP table and unlike the others. Example:
            // the same name under ID_BANCO 1 and ID_BANCO 2 is allowed, but a repeat under
            // ID_BANCO 1 is not.
            Indexes.Add(
                new ModelIndex("DATO_ADJUNTO_BANCO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_BANCO",
                        "NOMBRE_DATO_ADJUNTO",
                    ],
                }
            );
            // The only entry in this class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_DATO_ADJUNTO_BANCO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_DATO_ADJUNTO_BANCO",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // ID_BANCO is non-nullable, so every attachment has exactly one BANCO owner.
            ForeignKeys.Add(
                new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO")
                {
                    ReferencedTableName = "BANCO",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_BANCO",
                            ReferencedColumnName = "ID_BANCO",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
