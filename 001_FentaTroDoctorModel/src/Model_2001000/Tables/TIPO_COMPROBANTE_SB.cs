/*
 * Declares the TIPO_COMPROBANTE_SB table, which has the most links of these tables. The
 * constructor clears CopiarEmpresaBorrar and adds twelve columns, three indexes and three foreign
 * keys. The foreign keys point to TIPO_ASIENTO, LEYENDA_ENCABEZADO_TIPO_ASIENTO and SBA02. All
 * three linking columns are nullable, so a row can exist with any of them unset.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_COMPROBANTE_SB : ModelTable
	{
		public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			// COD_SBA02 is nullable and has no index. Uniqueness is placed on ID_SBA02 instead,
			// through TIPO_COMPROBANTE_SB_UK.
			Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Both ID_LEYENDA_ENCABEZADO_TIPO_ASIENTO and ID_TIPO_ASIENTO are nullable, while only
			// the second also gets an index entry below.
			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_SB" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO" } });
			// ID_SBA02 is unique yet nullable, unlike the required COD_IVA03 and COD_TRA22 keys in
			// the IV and TR tables.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA02" } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" },
			}});
			// This foreign key has no matching entry in Indexes, whereas the TIPO_ASIENTO key
			// above is covered by TIPO_ASIENTO_HABITUAL_SB_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_SB_LEYENDA_ENCABEZADO_TIPO_ASIENTO") { ReferencedTableName = "LEYENDA_ENCABEZADO_TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO_TIPO_ASIENTO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO_TIPO_ASIENTO" },
			}});
			// The unique ID_SBA02 maps to ID_SBA02 in SBA02, so each SBA02 row can be referenced
			// by at most one row here.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" },
			}});
		}
	}
}
