/*
 * Describes LISTADOR_SU with twelve columns, three indexes and one foreign key, each added in the
 * constructor after the table name is passed to ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class LISTADOR_SU : ModelTable
    {
        public LISTADOR_SU() : base("LISTADOR_SU")
        {
			// COD_LISTADOR_SU, CUERPO_REPORTE, ORDENADO_POR, SUBTOTAL_POR_SELECCION and
			// VIGENCIA_LEGAJOS are required alongside the ID. The three title columns,
			// FILTRADO_POR, OBSERVACIONES and SELECCIONADO_POR may be null.
			Columns.Add(new ModelColumn("COD_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false });
			Columns.Add(new ModelColumn("CUERPO_REPORTE") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
			Columns.Add(new ModelColumn("FILTRADO_POR") { SystemTypeId = 35, MaxLength = 16,  IsNullable = true });
			Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
			Columns.Add(new ModelColumn("ORDENADO_POR") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false });
			Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30,  IsNullable = true });
			Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
			Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30,  IsNullable = false });

			// COD_LISTADOR_SU is unique in addition to the ID_LISTADOR_SU primary key, so the code
			// alone finds one row.
			Indexes.Add(new ModelIndex("LISTADOR_SU_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LISTADOR_SU"} });
			Indexes.Add(new ModelIndex("PK_LISTADOR_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LISTADOR_SU"} });
			Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"SELECCIONADO_POR"} });

			// SELECCIONADO_POR is nullable, so this link is optional. When set, its value refers
			// to the same-named column of the SELECCIONADO_POR table, which the non-unique index
			// above covers.
			ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR")
			{
				 ReferencedTableName = "SELECCIONADO_POR",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR"}
				 }
			});
		}
    }
}
