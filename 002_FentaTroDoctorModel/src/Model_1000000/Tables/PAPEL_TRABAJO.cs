/*
 * Declares the PAPEL_TRABAJO table, the parent row that PAPEL_TRABAJO_COLUMNA and
 * PAPEL_TRABAJO_RUBRO point back to through ID_PAPEL_TRABAJO. Its code is unique only within an
 * ID_EJERCICIO. It links to EJERCICIO, which is required, and to JERARQUIA, which is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PAPEL_TRABAJO : ModelTable
    {
        public PAPEL_TRABAJO() : base("PAPEL_TRABAJO") 
        { 
            Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These two flags are required one-character columns with the same type id as the flag
            // columns in the related tables.
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Uniqueness is scoped to the exercise. COD_PAPEL_TRABAJO "A" can exist once in
            // ID_EJERCICIO 1 and again in ID_EJERCICIO 2, but not twice in ID_EJERCICIO 1.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO", "COD_PAPEL_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            // ID_JERARQUIA is nullable, so a row may leave the JERARQUIA link empty, while
            // ID_EJERCICIO for the key above is required.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }
    }
}
