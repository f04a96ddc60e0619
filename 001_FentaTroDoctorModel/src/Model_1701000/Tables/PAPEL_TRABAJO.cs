/*
 * Describes the PAPEL_TRABAJO table: eight columns, two unique indexes and two foreign keys. Each
 * row belongs to one EJERCICIO and may point at a JERARQUIA. PAPEL_TRABAJO_COLUMNA and
 * PAPEL_TRABAJO_RUBRO both reference its ID_PAPEL_TRABAJO. Its columns mirror
 * PAPEL_TRABAJO_DEFECTO apart from the _DEFECTO name suffixes and the extra ID_EJERCICIO, which
 * changes how its code is kept unique.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAPEL_TRABAJO : ModelTable
    {
        public PAPEL_TRABAJO() : base("PAPEL_TRABAJO")
        {
            // ASIGNA_RUBRO_POR is required, with SystemTypeId 167 and MaxLength 10. The model
            // declares no check on which values it may hold.
            this.Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_EJERCICIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // PAPEL_TRABAJO_UK makes COD_PAPEL_TRABAJO unique only within one ID_EJERCICIO.
            // Example: a code may appear once under ejercicio 1 and once under ejercicio 2, but
            // not twice under ejercicio 1. PAPEL_TRABAJO_DEFECTO makes its code unique across the
            // whole table instead.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EJERCICIO",
                    "COD_PAPEL_TRABAJO"
                }
            });

            // The primary key is ID_PAPEL_TRABAJO alone. This is the column that the child tables'
            // foreign keys reference.
            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO"
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                }
            });

            // ID_JERARQUIA is nullable, so a row may have no JERARQUIA. ID_EJERCICIO is not, so
            // each row needs its EJERCICIO. Neither column gets a separate non-unique index in
            // this table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_JERARQUIA")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_JERARQUIA",
                        ReferencedColumnName = "ID_JERARQUIA"
                    }
                }
            });
        }
    }
}
