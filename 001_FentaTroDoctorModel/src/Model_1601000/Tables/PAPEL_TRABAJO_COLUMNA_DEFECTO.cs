/*
 * Describes PAPEL_TRABAJO_COLUMNA_DEFECTO as a ModelTable, built entirely in the constructor. Its
 * layout matches PAPEL_TRABAJO_COLUMNA column for column and index for index. The differences are
 * that the owner is ID_PAPEL_TRABAJO_DEFECTO, the code and title carry a _DEFECTO suffix, and its
 * foreign keys point to PAPEL_TRABAJO_DEFECTO and to itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PAPEL_TRABAJO_COLUMNA_DEFECTO : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA_DEFECTO() : base("PAPEL_TRABAJO_COLUMNA_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is the only nullable column; a non-null value must equal
            // ID_PAPEL_TRABAJO_COLUMNA_DEFECTO of another row in this table, via
            // FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE.
            Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TITULO_COLUMNA_DEFECTO allows up to 150 and is required, the same limits as
            // TITULO_COLUMNA in PAPEL_TRABAJO_COLUMNA.
            Columns.Add(new ModelColumn("TITULO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO" } });
            // Order is unique per (ID_PAPEL_TRABAJO_DEFECTO, NRO_ORDEN, ID_COLUMNA_PADRE): order 2
            // can appear once under parent 10 and once under parent 11 of the same
            // ID_PAPEL_TRABAJO_DEFECTO. Root rows with a null parent depend on how the database
            // handles nulls in unique indexes.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_COLUMNA_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_PADRE" } });
            // The code is unique within a single ID_PAPEL_TRABAJO_DEFECTO only, so the same code
            // may appear under different owners.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_COLUMNA_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO" } });
            // The primary key uses IndexType 1, while the other four indexes use 2.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" } } });
            // This foreign key references its own table, so parent and child rows share the same
            // id space.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA_DEFECTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" } } });
        }
    }
}
