/*
 * Describes the TIPO_LIQUIDACION table. It is keyed by a SMALLINT TIPO_LIQUIDACION value and holds
 * required flag and description columns, three report-name columns of up to 255 characters, and an
 * optional link to MODELO_ASIENTO_SU. That link has both a non-unique index and a foreign key.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_LIQUIDACION : ModelTable
	{
		public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
		{
			// AFECTA_LEGAJOS is a required VARCHAR of up to 30 characters, while the other two
			// AFECTA_ columns are single-character CHAR values.
			base.Columns.Add(new ModelColumn("AFECTA_LEGAJOS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //CHAR
			base.Columns.Add(new ModelColumn("AFECTA_RECIBOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //CHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false}); //VARCHAR
			// This column is nullable, so a row may have no MODELO_ASIENTO_SU link; when it is
			// set, the value must match an existing ID_MODELO_ASIENTO_SU.
			base.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("REPORTE_BORRADOR"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("REPORTE_LIBROLEY"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("REPORTE_RECIBO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true}); //VARCHAR
			// The primary key is a SMALLINT (MaxLength 2 bytes), not an INT id as in most sibling
			// tables.
			base.Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false}); //SMALLINT

			// This index is not unique, so several rows may point to the same MODELO_ASIENTO_SU
			// row.
			base.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MODELO_ASIENTO_SU"}});
			base.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_LIQUIDACION"}});
			base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
		}
	}
}
#pragma warning restore 1591
