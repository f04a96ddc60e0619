/*
 * Builds the schema description of the POS_PARAMETRO_VENTAS table. The constructor names the table
 * through the base class and adds fourteen columns, a clustered primary key on the int identifier
 * and a foreign key to SBA01, all to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class POS_PARAMETRO_VENTAS : ModelTable
	{
		public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS")
		{
			Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
			Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// SystemTypeId 34 is SQL Server's image type. Its MaxLength of 16 is the catalog's
			// fixed size for that type, not a limit on the stored picture.
			Columns.Add(new ModelColumn("IMAGEN_MENU"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_ESCALA_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_ESCALA_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Type 104 is bit. These three flags each report a MaxLength of 1 and are nullable, so
			// a row may leave them unset.
			Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_POS_PARAMETRO_VENTAS"}});
			// The foreign key ties ID_SBA01 here to the column of the same name in SBA01. Because
			// the local column is nullable, a row may have no referenced SBA01 entry.
			ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"}}});
		}
	}
}
