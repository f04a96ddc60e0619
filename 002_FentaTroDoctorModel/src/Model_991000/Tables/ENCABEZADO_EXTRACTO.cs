/*
 * Describes the ENCABEZADO_EXTRACTO table as schema metadata. It declares five columns, three
 * indexes and one foreign key to PARAMETRO_CONCILIACION_CUENTA. Every column except
 * ID_ENCABEZADO_EXTRACTO allows null, so a header row may exist before its date, type or linked
 * parameter is set.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for M7051 - Encabezados de Extracto Bancario
    /// </summary>
    public class ENCABEZADO_EXTRACTO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ENCABEZADO_EXTRACTO"/> class.
        /// </summary>
        public ENCABEZADO_EXTRACTO()
            : base("ENCABEZADO_EXTRACTO")
        {
            // The description, date, type and parameter link are all nullable. Only the ID is
            // required.
            Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // IX_0 is unique on ID_ENCABEZADO_EXTRACTO, the same single column as
            // PK_ENCABEZADO_EXTRACTO. Its index type is 2 rather than 1, and IsPrimaryKey is
            // false.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_EXTRACTO" } });
            // IX_1 is non-unique, so several headers can share one conciliation parameter.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ENCABEZADO_EXTRACTO" } });

            // When ID_PARAMETRO_CONCILIACION_CUENTA is set, it has to match a row in
            // PARAMETRO_CONCILIACION_CUENTA under the same column name.
            ForeignKeys.Add(
                new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA")
                {
                    ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA" },
                    },
                });
        }
    }
}
