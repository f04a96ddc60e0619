/*
 * Declares the MODELO_INGRESO_SB table, which MODELO_INGRESO_SB_COTIZ_EXTR and
 * MODELO_INGRESO_SB_CUENTAS reference through ID_MODELO_INGRESO_SB. Only ID_MODELO_INGRESO_SB and
 * COD_MODELO_INGRESO_SB are declared not nullable, and every other column may be null. The
 * constructor adds the columns, five indexes and four foreign keys, two of which point at GVA81.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MODELO_INGRESO_SB : ModelTable {
		public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB") {
			// Most columns from here on are one-character text (SystemTypeId 167, MaxLength 1) and
			// all of them are nullable, so code reading them must handle a missing value.
			Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// CLASE_COMP differs from the CLASE1 to CLASE7 columns: it has SystemTypeId 52 and
			// MaxLength 2 and is indexed by IX_2, while the numbered ones are one-character text.
			Columns.Add(new ModelColumn("CLASE_COMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The numbered CLASE columns do not form a full grid: CLASE1 has ACREDITA_OTRAS,
			// IMPORTE_PRINCIPAL and REPITE_PRINCIPAL but no DEBITA_OTRAS, CLASE3 has only
			// ACREDITA_OTRAS and DEBITA_OTRAS, and CLASE5 only DEBITA_OTRAS and REPITE_PRINCIPAL;
			// any missing combination needs a new column here.
			Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_CPA01 and COD_GVA14 are 10-character codes with no foreign key declared, unlike
			// the ID_ columns further down.
			Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// Required, and made unique by IX_0, the only unique index apart from the primary key.
			Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_OPERACION") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// The EDI_ columns, like EDIT_COTIZ_OTRAS_MONEDAS and EDITA_CUENTA_CN_ASIENTO after
			// them, are all one-character nullable text with no index.
			Columns.Add(new ModelColumn("EDI_COD_CLASIF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_OPERACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_CONCEPTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_LEYENDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_TIPO_RELACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FILLER, 100 characters and nullable, appears with the same definition in this table
			// and in both of its child tables.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// ID_CODIGO_RELACION, ID_GVA81, ID_GVA81_RENGLON and ID_SBA02 each carry a foreign
			// key, but ID_LEGAJO has none in this table, although MODELO_INGRESO_SB_CUENTAS
			// declares one for its own ID_LEGAJO.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_GVA81_RENGLON references the same GVA81.ID_GVA81 key as ID_GVA81 through its own
			// foreign key, so a row can point at two different GVA81 rows.
			Columns.Add(new ModelColumn("ID_GVA81_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 makes COD_MODELO_INGRESO_SB unique, while IX_1 to IX_3 are non-unique indexes
			// on the description, CLASE_COMP and ID_SBA02.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_INGRESO_SB"}, });
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_MODELO_INGRESO_SB"}, });
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CLASE_COMP"}, });
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA02"}, });
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB"}, });
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION") {ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"}}});
			// ForeignKeyColumnName and ReferencedColumnName differ here, the one reference in this
			// table whose local column is not named after the column it points at.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_RENGLON", ReferencedColumnName = "ID_GVA81"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02") {ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
		}
	}
}
