/*
 * Describes the PAPEL_TRABAJO_DEFECTO table as a ModelTable. The constructor passes the table name
 * to the base class. It then fills the inherited Columns, Indexes and ForeignKeys collections with
 * seven columns, two unique indexes and one foreign key to JERARQUIA. The indexes and the foreign
 * key name their columns as plain strings, and nothing in this constructor checks those strings
 * against the Columns entries, so the names match only by spelling.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PAPEL_TRABAJO_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_DEFECTO() : base("PAPEL_TRABAJO_DEFECTO")
		{
            // ASIGNA_RUBRO_POR and COD_PAPEL_TRABAJO_DEFECTO share SystemTypeId 167 and MaxLength
            // 10; DESC_PAPEL_TRABAJO_DEFECTO below has the same type with MaxLength 40.
            Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // ID_JERARQUIA is the only nullable column here and is the column behind the JERARQUIA
            // foreign key, so a row may have no hierarchy link at all.
            Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Unique on the code alone, so a COD_PAPEL_TRABAJO_DEFECTO value can appear only once
            // in the whole table. In PAPEL_TRABAJO_RUBRO, by contrast, the code is unique only
            // within each ID_PAPEL_TRABAJO.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_DEFECTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PAPEL_TRABAJO_DEFECTO" }
            });
            // The primary key is on the numeric ID and is the only index here with IndexType 1;
            // the code index above uses 2.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO" }
            });
            // Joins ID_JERARQUIA to JERARQUIA.ID_JERARQUIA with the same name on both sides, which
            // not every foreign key in these tables does (see PARAMETRO_AF).
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_JERARQUIA",
                        ReferencedColumnName = "ID_JERARQUIA"
                    }
                }
            });
        }
	}
}
