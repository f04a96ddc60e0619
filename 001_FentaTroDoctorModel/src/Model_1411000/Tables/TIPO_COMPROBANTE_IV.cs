/*
 * Describes the TIPO_COMPROBANTE_IV table: eight columns, three indexes and one foreign key.
 * Compared with the CP and GV tables, it has DESC_LEYENDA_ENCABEZADO and ID_TIPO_ASIENTO in place
 * of EDITA_ASIENTO_MODELO and ID_ASIENTO_MODELO_HABITUAL. Apart from names, it matches
 * TIPO_COMPROBANTE_SB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TIPO_COMPROBANTE_IV
		: ModelTable
	{
		public TIPO_COMPROBANTE_IV()
			: base("TIPO_COMPROBANTE_IV")
		{
			Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ID_TIPO_ASIENTO is nullable and references the same-named column of TIPO_ASIENTO.
			// TIPO_ASIENTO_HABITUAL_IV_FK indexes it.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_IV"} });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO"} });
			// COD_IVA03 must be unique across rows, independent of the primary key
			// ID_TIPO_COMPROBANTE_IV.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA03"} });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV"){ReferencedTableName = "TIPO_ASIENTO",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" },
			}});
		}
	}
}
