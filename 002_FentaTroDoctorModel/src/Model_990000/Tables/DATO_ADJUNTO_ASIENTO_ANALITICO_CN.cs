/*
 * Describes the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table, which stores named attachments for
 * ASIENTO_ANALITICO_CN rows, as a ModelTable. The constructor names the table through the base
 * class and fills the inherited collections with seven columns, three indexes and one foreign key.
 * Each attachment row has its own key and a non-nullable reference to its owning
 * ASIENTO_ANALITICO_CN row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
        {
            #region Columns
            // Nullable, unlike TAMANIO and MODIFICADO, so a row can carry a size and date with no
            // content.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable, up to 50 long. Together with the owner column it forms the unique key
            // below.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            #endregion Columns

            #region Indexes
            // Non-unique index on the owner column, the same column as the foreign key.
            Indexes.Add(
                new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_ASIENTO_ANALITICO_CN",
                    ],
                }
            );
            // Lists the name before ID_ASIENTO_ANALITICO_CN. Example: the same name under owners 1
            // and 2 is two keys, but repeating it under owner 1 is not allowed.
            Indexes.Add(
                new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "NOMBRE_DATO_ADJUNTO",
                        "ID_ASIENTO_ANALITICO_CN",
                    ],
                }
            );
            // The index name does not spell out the full table name. It is the only entry in this
            // class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // ID_ASIENTO_ANALITICO_CN maps to the same-named column of ASIENTO_ANALITICO_CN. It is
            // non-nullable, so every attachment has an owner.
            ForeignKeys.Add(
                new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_")
                {
                    ReferencedTableName = "ASIENTO_ANALITICO_CN",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                            ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
