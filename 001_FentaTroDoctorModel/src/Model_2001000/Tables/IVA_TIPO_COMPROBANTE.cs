/*
 * Models IVA_TIPO_COMPROBANTE, the widest of these tables, with sixteen columns keyed by
 * ID_IVA_TIPO_COMPROBANTE. Four id columns point to other tables: IVA_CLASIFICACION_SIAP,
 * IVA_CLASIFICACION_SIFERE, IVA_TIPO_COMPROBANTE_AFIP and IVA_MODELO_INGRESO. For each of these,
 * the constructor first adds a non-unique index. It then adds the unique and primary indexes, and
 * finally the matching ForeignKeys entry. IVA_TIPO_COMPROBANTE_REPORTE in turn references this
 * table by its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_TIPO_COMPROBANTE : ModelTable
	{
		public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
		{
			this.CopiarEmpresaBorrar = false;
			// This code column is required, and the IVA_TIPO_COMPROBANTE_UK index makes it unique.
			// Two rows therefore cannot share a COD_IVA03 value even though each has its own id.
			this.Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// CRE_DEB, IBRUTO, PERMITE_INGRESO_ALFANUMERICO and POR_LOTE share one shape: type id
			// 175, MaxLength 1, not nullable. They are spread out here only because columns are
			// added in alphabetical order.
			this.Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable id column in the table, so a row may have no
			// IVA_MODELO_INGRESO link. The SIAP, SIFERE and AFIP links are required.
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
			// Each index name matches its constraint with the FK_ prefix moved to an _FK suffix.
			// For example, IVA_CLASIFICACION_SIAP_TCOMP_FK pairs with
			// FK_IVA_CLASIFICACION_SIAP_TCOMP further down.
			this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_CLASIFICACION_SIAP"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_CLASIFICACION_SIFERE"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE_AFIP"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_MODELO_INGRESO"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA03"
				}
			});
			// The primary key uses IndexType 1, while every other index in this file uses 2. The
			// tables beside it split their primary and non-primary indexes the same way.
			this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE"
				}
			});
			// Each foreign key here names the same column on both sides, so the
			// ReferencedColumnName must stay in step with the primary key column of the target
			// table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP")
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
			// The constraint name shortens its target to MODELO_ING, while ReferencedTableName
			// carries the full name IVA_MODELO_INGRESO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING")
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
