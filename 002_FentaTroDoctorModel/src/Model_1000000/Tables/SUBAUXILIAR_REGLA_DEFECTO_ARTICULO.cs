/*
 * Declares the schema of SUBAUXILIAR_REGLA_DEFECTO_ARTICULO in its constructor: four non-nullable
 * columns, four indexes and two foreign keys. They are added to the lists ModelTable provides, in
 * alphabetical order of name within each list. The shape is the same as the other
 * SUBAUXILIAR_REGLA tables here, with AUXILIAR_REGLA_DEFECTO_ARTICULO as the parent rule table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
		public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO: ModelTable
		{
				public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO() : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
				{
						Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable = false});
						Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" }});
						// The primary key covers only the row's own id, so uniqueness of the rule
						// and subauxiliar pair depends on SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK.
						Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A"){IsUnique = true,IsPrimaryKey = true,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" }});
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR" }});
						// Each rule is paired with a given subauxiliar at most once. Storing (3,
						// 9) twice would break this index, while (3, 9) and (4, 9) would not.
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" }});
						ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO"){ReferencedTableName="AUXILIAR_REGLA_DEFECTO_ARTICULO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName="ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}}});
						// ID_SUBAUXILIAR must match an existing SUBAUXILIAR row. A subauxiliar can
						// appear under many rules, because the index on this column alone is
						// non-unique.
						ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO"){ReferencedTableName="SUBAUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}}});
				}
		}
}
