/*
 * Describes the IVA_DETALLE_LETRA_TIPO_COMPROBANTE table by name, columns, indexes and foreign
 * keys, all added in the constructor to the collections inherited from ModelTable. Each row ties
 * an ID_IVA_TIPO_COMPROBANTE and a one-character LETRA to an ID_IVA_MODELO_INGRESO, and every
 * column is declared non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE : ModelTable
	{
		public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
		{
			this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LETRA has MaxLength 1 and uses SystemTypeId 175, unlike the text columns such as
			// FILLER in these tables, which use 167.
			this.Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Indexes.Add(new ModelIndex("MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_MODELO_INGRESO"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"} });
			this.Indexes.Add(new ModelIndex("TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE"} });
			// The unique key covers ID_IVA_TIPO_COMPROBANTE and LETRA but not
			// ID_IVA_MODELO_INGRESO. A given type and letter therefore maps to at most one model
			// row: type 5 with letter A can appear once, whatever ID_IVA_MODELO_INGRESO it names.
			this.Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE", "LETRA"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" }} });
		}
	}
}
