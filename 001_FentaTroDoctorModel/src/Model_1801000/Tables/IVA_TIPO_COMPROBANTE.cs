/*
 * Describes the IVA_TIPO_COMPROBANTE table, the widest table in this folder, as a list of columns,
 * indexes and foreign keys built in the constructor. Each row points at four other tables:
 * IVA_CLASIFICACION_SIAP, IVA_CLASIFICACION_SIFERE, IVA_TIPO_COMPROBANTE_AFIP and
 * IVA_MODELO_INGRESO. Each referencing column has a matching non-unique index whose name ends in
 * _FK, and the index and foreign key are added in separate lists. IVA_TIPO_COMPROBANTE_REPORTE in
 * turn refers to this table through ID_IVA_TIPO_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Tipos de comprobante

	public class IVA_TIPO_COMPROBANTE : ModelTable
	{
		public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
		{
			// Non-nullable and covered by the unique index IVA_TIPO_COMPROBANTE_UK, so COD_IVA03
			// acts as a second key next to the numeric ID_IVA_TIPO_COMPROBANTE.
			Columns.Add(new ModelColumn("COD_IVA03")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			// CRE_DEB, IBRUTO, PERMITE_INGRESO_ALFANUMERICO and POR_LOTE all use MaxLength 1 and
			// are not nullable, so every row must carry a value; the allowed values are not
			// constrained in this model.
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
			// The SIAP, SIFERE and AFIP references are not nullable, so each voucher type must
			// point at a row in all three referenced tables.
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
			// ID_IVA_MODELO_INGRESO is the only nullable reference here, so this foreign key is
			// the one a row may leave empty.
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
			// The column has the same SystemTypeId 56 and MaxLength 4 as
			// ID_IVA_TIPO_COMPROBANTE_AFIP in the referenced table.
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
			// The four _FK indexes below each cover exactly one of the four foreign key columns
			// declared after them.
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_CLASIFICACION_SIAP"
				}
			});
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_CLASIFICACION_SIFERE"
				}
			});
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE_AFIP"
				}
			});
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_MODELO_INGRESO"
				}
			});
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA03"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE"
				}
			});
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
			// The ReferencedTableName string matches the name that the IVA_TIPO_COMPROBANTE_AFIP
			// class passes to its base constructor.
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
