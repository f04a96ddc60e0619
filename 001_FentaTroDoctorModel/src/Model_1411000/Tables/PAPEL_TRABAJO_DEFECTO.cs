/*
 * Describes the PAPEL_TRABAJO_DEFECTO table as plain data. The constructor passes the table name
 * to ModelTable, then fills its Columns, Indexes and ForeignKeys lists with seven columns, two
 * unique indexes and one foreign key. Nothing is read from or written to a database here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class PAPEL_TRABAJO_DEFECTO : ModelTable {
        public PAPEL_TRABAJO_DEFECTO() : base("PAPEL_TRABAJO_DEFECTO") {
            Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_DEFECTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO_DEFECTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_JERARQUIA is the only nullable column and the only column the foreign key below
            // uses.
            Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The numeric ID is the primary key, and COD_PAPEL_TRABAJO_DEFECTO has its own unique
            // key, so two rows cannot share a code. IndexType 1 is used only on the primary key.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_DEFECTO_UK") {IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"COD_PAPEL_TRABAJO_DEFECTO"}});
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_DEFECTO") {IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_PAPEL_TRABAJO_DEFECTO"}});
            // This foreign key has a single column pair, ID_JERARQUIA to the column of the same
            // name in JERARQUIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA") {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}
            });
        }
    }
}
