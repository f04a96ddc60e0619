/*
 * Declares MODELO_INGRESO_SB, a wide table of fifty-two columns in which only
 * COD_MODELO_INGRESO_SB and ID_MODELO_INGRESO_SB are required. Most columns are text with
 * MaxLength 1, grouped by prefix into CLASE1_ to CLASE7_ settings and EDI_ settings.
 * ID_MODELO_INGRESO_SB is the primary key and COD_MODELO_INGRESO_SB is unique through IX_0. Four
 * foreign keys reach CODIGO_RELACION, GVA81 twice, and SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class MODELO_INGRESO_SB : ModelTable {
		public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB") {
			Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// CLASE_COMP uses type id 52, unlike the text CLASEn_ columns, and has its own
			// non-unique index, IX_2.
			Columns.Add(new ModelColumn("CLASE_COMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The CLASEn_ columns do not form a full grid: each class number has only some of the
			// ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL columns. For
			// example, CLASE4_ has only IMPORTE_PRINCIPAL and REPITE_PRINCIPAL, so code that
			// builds a name from a class number must check that the column exists.
			Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_CPA01 and COD_GVA14 are plain text codes with no foreign key in this table,
			// unlike ID_GVA81 and ID_SBA02.
			Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_OPERACION"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// The EDI_ columns each hold one character of type id 167, as do
			// EDIT_COTIZ_OTRAS_MONEDAS and EDITA_CUENTA_CN_ASIENTO below. The prefixes differ
			// (EDI_, EDIT_ and EDITA_), which matters when matching columns by name.
			Columns.Add(new ModelColumn("EDI_COD_CLASIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_OPERACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_CONCEPTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_FECHA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_LEYENDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDI_TIPO_RELACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FILLER is a nullable text column of MaxLength 100 with no index or key.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// ID_CODIGO_RELACION, ID_GVA81, ID_GVA81_RENGLON and ID_SBA02 are the nullable sources
			// of the four foreign keys; ID_LEGAJO has no key in this table.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA81_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			
			// IX_0 is the only unique index besides the primary key, so COD_MODELO_INGRESO_SB
			// identifies at most one row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"COD_MODELO_INGRESO_SB"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"DESC_MODELO_INGRESO_SB"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"CLASE_COMP"}});
			// ID_SBA02 is the only foreign-key column with an index here; ID_CODIGO_RELACION,
			// ID_GVA81 and ID_GVA81_RENGLON have none in this list.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"ID_SBA02"}});
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB"){IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string> {"ID_MODELO_INGRESO_SB"}});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION"){ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"}}});
			// ID_GVA81 and ID_GVA81_RENGLON both reference GVA81 through two separately named
			// keys. One row may therefore point at two different GVA81 rows, or at the same row
			// twice.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="ID_GVA81", ReferencedColumnName = "ID_GVA81"}}});
			// Here the column names differ: ID_GVA81_RENGLON on this side maps to ID_GVA81 on the
			// referenced side, unlike every other key in these tables.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="ID_GVA81_RENGLON", ReferencedColumnName = "ID_GVA81"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
		}
	}
}
