/*
 * Describes the ACUMULADO_DEFINIBLE table as plain data. The constructor passes the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * six columns, four indexes and two foreign keys. Nothing is read, computed or checked here. Each
 * entry only records a name plus literal values: type id, length, nullability, uniqueness, index
 * columns, or the referenced table and column.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table ACUMULADO_DEFINIBLE in the Model.
    /// </summary>
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACUMULADO_DEFINIBLE"/> class.
        /// </summary>
        public ACUMULADO_DEFINIBLE()
            : base("ACUMULADO_DEFINIBLE")
        {
            // Columns are added in alphabetical order of name, not in key order. All six are
            // non-nullable, including the two that share type id 60 and length 8.
            Columns.Add(new ModelColumn("CANT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This unique key spans ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO in that order. A
            // given ID_LEGAJO and PER_ACUMULADO pair may therefore repeat only with a different
            // COD_SUBTIPO.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO" } });
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // Only the primary key uses IndexType 1; the other three indexes use 2. Its single
            // column, ID_ACUMULADO_DEFINIBLE, is not one of the three columns in the unique key
            // above.
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACUMULADO_DEFINIBLE" } });
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SUBTIPO" } });
            // Each foreign key maps one local column to the same-named column of the referenced
            // table. Both local columns, ID_LEGAJO and COD_SUBTIPO, also have their own
            // single-column non-unique index declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
        }
    }
}
