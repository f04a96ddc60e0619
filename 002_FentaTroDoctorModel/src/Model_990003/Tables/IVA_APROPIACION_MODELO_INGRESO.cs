/*
 * Declares the schema of IVA_APROPIACION_MODELO_INGRESO by passing the table name to ModelTable
 * and adding five column definitions, three indexes and three foreign keys to the inherited
 * collections. Each row ties one IVA_RENGLON_MODELO_INGRESO row to one REGLA_APROPIACION row and
 * one TIPO_AUXILIAR row, all through non-nullable ids.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
	{
		public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// Allows at most one row per pair of ID_IVA_RENGLON_MODELO_INGRESO and
			// ID_TIPO_AUXILIAR. ID_REGLA_APROPIACION is not part of the key, so the same pair
			// cannot carry two different rules.
			Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO", "ID_TIPO_AUXILIAR"}});
			// Non-unique index on the renglon column alone, so many rows may share one
			// ID_IVA_RENGLON_MODELO_INGRESO.
			Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO"}});
			// Primary key on the surrogate ID_IVA_APROPIACION_MODELO_INGRESO, with IndexType 1
			// where the other two indexes use 2.
			Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_APROPIACION_MODELO_INGRESO"}});

			// All three foreign keys use the same column name on both sides. Only the renglon
			// column also has an index of its own here.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO"){ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
		}
	}
}
