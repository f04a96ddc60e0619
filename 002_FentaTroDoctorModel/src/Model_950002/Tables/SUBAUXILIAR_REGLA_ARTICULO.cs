/*
 * Declares the SUBAUXILIAR_REGLA_ARTICULO table schema. After ModelTable receives the name, the
 * constructor appends four non-nullable columns, four indexes and two foreign keys. A row has its
 * own id as primary key and ties one AUXILIAR_REGLA_ARTICULO row to one SUBAUXILIAR row with a
 * PORC_APROPIACION value. Unlike SUBAUXILIAR_REGLA, it has no EDITA_APROPIACION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SUBAUXILIAR_REGLA_ARTICULO:ModelTable
	{
		public SUBAUXILIAR_REGLA_ARTICULO()
			: base("SUBAUXILIAR_REGLA_ARTICULO") 
		{
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("PORC_APROPIACION"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});

				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA_ARTICULO"

			}
				});

				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR_REGLA_ARTICULO"

			}
				});

				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"

			}
				});

				// The pair is unique. Under ID_AUXILIAR_REGLA_ARTICULO 4, ID_SUBAUXILIAR 9 can
				// appear only once, and a second (4, 9) row repeats the key even with a different
				// ID_SUBAUXILIAR_REGLA_ARTICULO.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA_ARTICULO"
				,"ID_SUBAUXILIAR"

			}
				});

		 ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO")
			{
			 ReferencedTableName = "SUBAUXILIAR",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_SUBAUXILIAR",
			 ReferencedColumnName = "ID_SUBAUXILIAR"
			 }
			 }
			});
				 
			// ID_AUXILIAR_REGLA_ARTICULO must name an existing AUXILIAR_REGLA_ARTICULO row. The
			// non-unique APROPIACION_SUBAUXILIAR_ARTICULO_FK index covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO")
			{
			 ReferencedTableName = "AUXILIAR_REGLA_ARTICULO",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO",
			 ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO"
			 }
			 }
			});
				 
		}
	}
}
