/*
 * Describes the MEDIDA table: columns first, then six index entries, then one foreign key to
 * TIPO_UNIDAD. Several index entries cover the same column: COD_MEDIDA is listed by IX_0 and
 * MEDIDA_UK, and ID_MEDIDA by IX_2 and PK_MEDIDA. All entries go into the collections inherited
 * from ModelTable, and index and key entries refer to columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Only the ID, code and SIGLA_MEDIDA columns are required; the rest may be null.
    /// </summary>
    public class MEDIDA : ModelTable
    {
        public MEDIDA()
            : base("MEDIDA")
        {
            //
            // Columns
            //
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Two unique index entries list this column, so changing its uniqueness means editing
            // both IX_0 and MEDIDA_UK.
            this.Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // A single-character column with type id 175, unlike the other text columns, which use
            // 167.
            this.Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Both EQUIVALENCIA columns use type id 106 with MaxLength 9 and may be null.
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Required, with a maximum of 3 characters, shorter than the 4 allowed in SIGLA_SII.
            this.Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("SIGLA_SII") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Text foreign key column: matched by name to TIPO_UNIDAD in the TIPO_UNIDAD table,
            // and null means no link.
            this.Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            //
            // Indexes
            //
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MEDIDA" } });
            // The only non-unique index on a non-key column, so two rows may share the same
            // DESC_MEDIDA.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MEDIDA" } });
            // Covers the same column as PK_MEDIDA, and both are unique.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            // Lists the same single column as IX_0, with the same uniqueness.
            this.Indexes.Add(new ModelIndex("MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MEDIDA" } });
            // Indexes the column that the foreign key below uses.
            this.Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_UNIDAD" } });

            //
            // Foreign Keys
            //
            this.ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") { ReferencedTableName = "TIPO_UNIDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD" } } });
        }
    }
}
