/*
 * Declares PAPEL_TRABAJO_DEFECTO, the parent table that PAPEL_TRABAJO_COLUMNA_DEFECTO points to.
 * It carries the same flag and description columns as PAPEL_TRABAJO but has no ID_EJERCICIO. Its
 * code is therefore unique across the whole table rather than per ID_EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PAPEL_TRABAJO_DEFECTO : ModelTable
    {
        public PAPEL_TRABAJO_DEFECTO() : base("PAPEL_TRABAJO_DEFECTO") 
        { 
            Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is a single-column unique index, so code "A" may appear in only one row, unlike
            // PAPEL_TRABAJO_UK, which allows one per ID_EJERCICIO.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_DEFECTO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO" } });
            // This is the only foreign key. ID_JERARQUIA is nullable, so rows that leave it empty
            // have no JERARQUIA link.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }
    }
}
