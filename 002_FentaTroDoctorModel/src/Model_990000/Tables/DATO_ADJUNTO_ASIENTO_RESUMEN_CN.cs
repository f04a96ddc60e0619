/*
 * Describes the DATO_ADJUNTO_ASIENTO_RESUMEN_CN table, which stores named attachments for
 * ASIENTO_RESUMEN_CN rows, as a ModelTable. The constructor names the table through the base class
 * and fills the inherited collections with seven columns, three indexes and one foreign key. The
 * layout is the same as the analytic entry attachment table, with ID_ASIENTO_RESUMEN_CN as the
 * owner column.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_RESUMEN_CN() : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
        {
            #region Columns
            // Nullable, while TAMANIO and MODIFICADO are required, so content may be absent even
            // when a size is recorded.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable, up to 50 long, and unique per owner through the _UK index.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Non-unique index on the owner column, which is also the foreign key's column.
            Indexes.Add(
                new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_ASIENTO_RESUMEN_CN",
                    ],
                }
            );
            // Name first, then owner. Example: name "x" may appear under owners 4 and 5 but only
            // once under owner 4.
            Indexes.Add(
                new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "NOMBRE_DATO_ADJUNTO",
                        "ID_ASIENTO_RESUMEN_CN",
                    ],
                }
            );
            // The index name does not spell out the full table name. It is the only entry in this
            // class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // The owner column is non-nullable, so each attachment refers to one
            // ASIENTO_RESUMEN_CN row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN")
                {
                    ReferencedTableName = "ASIENTO_RESUMEN_CN",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                            ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
