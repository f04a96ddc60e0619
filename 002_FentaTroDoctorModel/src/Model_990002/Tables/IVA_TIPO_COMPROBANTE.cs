/*
 * Describes the IVA_TIPO_COMPROBANTE table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed definitions. Nothing is read at run time, so every instance holds the same sixteen
 * columns, two unique indexes and five foreign keys. The foreign keys point out to
 * IVA_CLASIFICACION_SIAP, IVA_CLASIFICACION_SIFERE, IVA_MODELO_INGRESO and
 * IVA_TIPO_COMPROBANTE_AFIP. IVA_TIPO_COMPROBANTE_REPORTE points back here through
 * ID_IVA_TIPO_COMPROBANTE.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_TIPO_COMPROBANTE : ModelTable
	{
		public IVA_TIPO_COMPROBANTE()
			: base("IVA_TIPO_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("CLASE_OPERACION")
			{
				SystemTypeId = 175,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_IVA03")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CRE_DEB")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IBRUTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This is the only nullable ID column in the table, and both IVA_MODELO_INGRESO
			// foreign keys below use it, so a row may be stored with no IVA_MODELO_INGRESO link.
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This is declared with SystemTypeId 56 and MaxLength 4, matching the
			// ID_IVA_TIPO_COMPROBANTE_AFIP primary key column of IVA_TIPO_COMPROBANTE_AFIP; keep
			// the two declarations in step.
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IVA_VTA_CO")
			{
				SystemTypeId = 167,
				MaxLength = 7,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("POR_LOTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("VENT_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 7,
				IsNullable = false
			});
			// This is an alternate key: COD_IVA03 must be distinct across rows even though
			// ID_IVA_TIPO_COMPROBANTE identifies them. IsPrimaryKey false marks it as a plain
			// unique index.
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_IVA03" }
			});
			// ID_IVA_TIPO_COMPROBANTE is the column that IVA_TIPO_COMPROBANTE_REPORTE references
			// through FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO.
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE" }
			});
			// Each foreign key here maps one local column to the column of the same name in the
			// referenced table, so its Columns list holds a single ModelForeignKeyColumn.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP")
			{
				ReferencedTableName = "IVA_CLASIFICACION_SIAP",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
						ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP")
			{
				ReferencedTableName = "IVA_CLASIFICACION_SIFERE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE",
						ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_MODELO_ING")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP")
			{
				ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP",
						ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP"
					}
				}
			});
			// This covers the same column and referenced table as FK_IVA_TIPO_COMP_MODELO_ING; the
			// model holds them as two separate entries, told apart only by name.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
					}
				}
			});
		}
	}
}
