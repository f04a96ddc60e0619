/*
 * Declares the PAPEL_TRABAJO model table, keyed by ID_PAPEL_TRABAJO and linked by foreign keys to
 * EJERCICIO and JERARQUIA. The constructor passes the name to ModelTable and adds eight columns,
 * two indexes and the two foreign keys. PAPEL_TRABAJO_COLUMNA in turn points back to this key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAPEL_TRABAJO : ModelTable
    {
        public PAPEL_TRABAJO() : base("PAPEL_TRABAJO")
        {
            this.Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column, so a row may exist without a JERARQUIA link, while
            // ID_EJERCICIO is always required.
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_RUBRO_ENCERO and IMPRIME_RUBRO_NOASIGNADO share SystemTypeId 175 and
            // MaxLength 1, and both are required on every row.
            this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_PAPEL_TRABAJO is unique only within one ID_EJERCICIO: code A1 under ejercicio 1
            // and under ejercicio 2 gives two valid rows, but A1 twice under ejercicio 1 does not.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO", "COD_PAPEL_TRABAJO" } });
            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAPEL_TRABAJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO",ReferencedColumnName = "ID_EJERCICIO"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_JERARQUIA")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA",ReferencedColumnName = "ID_JERARQUIA"}
                }
            });
        }
    }
}
