/*
 * Defines the TIPO_LIQUIDACION table schema as literal data. The constructor passes the table name
 * to the base constructor. It then fills the inherited Columns, Indexes and ForeignKeys lists with
 * ten columns, two indexes and one foreign key. Nothing is computed, so a schema change means
 * editing these lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_LIQUIDACION : ModelTable
	{
		public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
		{
			this.Columns.Add(new ModelColumn("AFECTA_LEGAJOS") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("AFECTA_RECIBOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// ID_MODELO_ASIENTO_SU is the only column here that feeds a foreign key. It is
			// nullable and also has its own non-unique index below.
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("REPORTE_BORRADOR") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("REPORTE_LIBROLEY") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("REPORTE_RECIBO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"}});
			// The primary key is the single TIPO_LIQUIDACION column, which shares its name with
			// the table.
			this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_LIQUIDACION"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") {ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
		}
	}
}
