/*
 * Describes SUBAUXILIAR_REGLA_PROVEEDOR: the constructor hands the table name to ModelTable and
 * adds its columns, indexes and foreign keys to the inherited lists. A row links an
 * AUXILIAR_REGLA_PROVEEDOR rule to a SUBAUXILIAR with a PORC_APROPIACION value. The pair of those
 * two ids is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
		public class SUBAUXILIAR_REGLA_PROVEEDOR: ModelTable
		{
				public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
				{
						Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						// Not nullable, so every link row must carry a value. Its SystemTypeId of
						// 60 and MaxLength of 8 differ from the id columns, which use 56 and 4.
						Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable = false});
						Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR" }});
						Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR"){IsUnique = true,IsPrimaryKey = true,IndexType=1,Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR" }});
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR" }});
						// With rule 10 linked to subauxiliar 3, another row holding (10, 3) is
						// refused, while (10, 4) is allowed.
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK"){IsUnique = true,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR" }});
						ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR"){ReferencedTableName="AUXILIAR_REGLA_PROVEEDOR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName="ID_AUXILIAR_REGLA_PROVEEDOR"}}});
						// ID_SUBAUXILIAR must name an existing SUBAUXILIAR row.
						ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR"){ReferencedTableName="SUBAUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}}});
				}
		}
}
