/*
 * Describes one table as plain data. The constructor names it through the base class. It then
 * fills the Columns, Indexes and ForeignKeys collections with seven column definitions, a primary
 * key on ID_COLUMNA_MULTITABLA, a lookup index and one reference to MULTITABLA. Nothing runs after
 * construction, so every instance carries the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA()
            : base("COLUMNA_MULTITABLA")
        {
            // Columns are added in alphabetical order of name, so list position says nothing about
            // the key; the primary key is set only by the index flagged IsPrimaryKey below.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // This index is not unique, so many rows may point at one MULTITABLA row. It covers
            // the same column that the foreign key below uses.
            this.Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" } });
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_MULTITABLA" } });

            // The column name is the same on both sides. ID_MULTITABLA is declared non-nullable
            // above, so each row must reference a parent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
