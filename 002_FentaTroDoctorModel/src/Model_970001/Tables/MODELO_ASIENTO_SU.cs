/*
 * Declares MODELO_ASIENTO_SU with a surrogate key, a unique code and a required ID_TIPO_ASIENTO
 * that references TIPO_ASIENTO. The non-unique TIPO_ASIENTO_MODELO_ASIENTO_SU_FK index covers that
 * foreign key column, so several models may share one TIPO_ASIENTO.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MODELO_ASIENTO_SU : ModelTable {
		public MODELO_ASIENTO_SU() : base("MODELO_ASIENTO_SU") {
			Columns.Add(new ModelColumn("COD_MODELO_ASIENTO_SU") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MODELO_ASIENTO_SU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Not nullable, unlike the reference columns of the neighbouring MODELO_INGRESO_SB
			// tables, so every row must name a TIPO_ASIENTO.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_ASIENTO_SU"}, });
			Indexes.Add(new ModelIndex("PK_MODELO_ASIENTO_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_ASIENTO_SU"}, });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}, });
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
		}
	}
}
