/*
 * Declares the schema for IVA_RENGLON_MODELO_INGRESO, the line table of an IVA_MODELO_INGRESO.
 * Each row joins a model to an IVA_FORMULA and an IVA_COMPORTAMIENTO, with optional account
 * columns. The constructor registers thirteen columns, four indexes and four foreign keys.
 * IVA_RENGLON_COMPROBANTE points back to this table through ID_IVA_RENGLON_MODELO_INGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_RENGLON_MODELO_INGRESO : ModelTable
	{
		public IVA_RENGLON_MODELO_INGRESO() : base("IVA_RENGLON_MODELO_INGRESO")
		{
			Columns.Add(new ModelColumn("CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and ID_IVA_MODELO_INGRESO are required, so
			// every line must name its IVA_COMPORTAMIENTO, IVA_FORMULA and IVA_MODELO_INGRESO
			// rows.
			Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// SECUEN_CAM is required but has no index, so this model does not keep its values
			// unique.
			Columns.Add(new ModelColumn("SECUEN_CAM"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Each of the two non-unique indexes covers one foreign-key column on its own.
			// ID_IVA_MODELO_INGRESO also leads the unique key, while ID_IVA_FORMULA appears there
			// only as the second column.
			Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULA"}});
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_MODELO_INGRESO"}});
			// Each formula may appear once per model. A second line with the same
			// ID_IVA_MODELO_INGRESO and ID_IVA_FORMULA breaks this key, while the same formula
			// under another model is allowed.
			Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_MODELO_INGRESO", "ID_IVA_FORMULA"}});
			Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO"}});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO"){ReferencedTableName = "IVA_COMPORTAMIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO", ReferencedColumnName = "ID_IVA_COMPORTAMIENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}}});
			// ID_IVA_ORIGEN_CUENTA is nullable, so a line may have no IVA_ORIGEN_CUENTA row. The
			// other three foreign keys sit on required columns.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA"){ReferencedTableName = "IVA_ORIGEN_CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA", ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
		}
	}
}
