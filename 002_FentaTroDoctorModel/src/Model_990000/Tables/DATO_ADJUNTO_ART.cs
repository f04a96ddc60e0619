/*
 * Describes the DATO_ADJUNTO_ART table, which stores named attachments for ART rows, as a
 * ModelTable. The constructor passes the table name to the base class and then adds seven columns,
 * three indexes and one foreign key to the inherited collections. The layout is the same as the
 * other DATO_ADJUNTO_ tables, with ID_ART as the owner column.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_ART : ModelTable
    {
        public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
        {
            #region Columns
            // Nullable, while TAMANIO and MODIFICADO are non-nullable. A row may be described with
            // a size and date and no content.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable name of up to 50, unique per ID_ART through DATO_ADJUNTO_ART_UK.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Non-unique index over the owner column, matching the foreign key's column.
            Indexes.Add(
                new ModelIndex("ART_DATO_ADJUNTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_ART",
                    ],
                }
            );
            // Lists the name before ID_ART, the reverse of the AFJP and BANCO attachment tables.
            // Example: name "a" may occur under ID_ART 1 and ID_ART 2, but not twice under ID_ART
            // 1.
            Indexes.Add(
                new ModelIndex("DATO_ADJUNTO_ART_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "NOMBRE_DATO_ADJUNTO",
                        "ID_ART",
                    ],
                }
            );
            // The only entry in this class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_DATO_ADJUNTO_ART")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_DATO_ADJUNTO_ART",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // The owner column is non-nullable, so each attachment belongs to exactly one ART row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART")
                {
                    ReferencedTableName = "ART",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_ART",
                            ReferencedColumnName = "ID_ART",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
