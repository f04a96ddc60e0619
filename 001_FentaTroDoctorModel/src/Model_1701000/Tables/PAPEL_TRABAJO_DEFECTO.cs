/*
 * Describes the PAPEL_TRABAJO_DEFECTO table: seven columns, a unique code index, a primary key on
 * ID_PAPEL_TRABAJO_DEFECTO and one optional foreign key to JERARQUIA. It carries the same kinds of
 * columns as PAPEL_TRABAJO, with _DEFECTO suffixes, but has no ID_EJERCICIO.
 * PAPEL_TRABAJO_COLUMNA_DEFECTO references its primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAPEL_TRABAJO_DEFECTO : ModelTable
    {
        public PAPEL_TRABAJO_DEFECTO() : base("PAPEL_TRABAJO_DEFECTO")
        {
            this.Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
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

            // With no ID_EJERCICIO to scope it, COD_PAPEL_TRABAJO_DEFECTO must be unique across
            // the whole table. PAPEL_TRABAJO allows the same code once per ejercicio.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_DEFECTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PAPEL_TRABAJO_DEFECTO"
                }
            });

            // ID_PAPEL_TRABAJO_DEFECTO is the key that PAPEL_TRABAJO_COLUMNA_DEFECTO points at
            // through its own ID_PAPEL_TRABAJO_DEFECTO column.
            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO_DEFECTO"
                }
            });

            // ID_JERARQUIA is nullable, so a row may exist without a JERARQUIA. When it is set, it
            // must match an existing JERARQUIA row. No separate index is declared for this column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA")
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
