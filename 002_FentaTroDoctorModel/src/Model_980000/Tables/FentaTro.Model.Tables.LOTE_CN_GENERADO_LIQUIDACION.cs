/*
 * Declares, as schema data built in the constructor, a table whose rows pair one
 * ID_LOTE_CN_GENERADO with an ID_LEGAJO and ID_DATO_FIJO combination. All three columns are
 * non-nullable and share type id 56 and length 4, and together they form both the primary key and
 * a unique key.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;




namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
	{
		public LOTE_CN_GENERADO_LIQUIDACION()
			: base("LOTE_CN_GENERADO_LIQUIDACION")
		{
			Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_LOTE_CN_GENERADO","ID_LEGAJO","ID_DATO_FIJO",}});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_LOTE_CN_GENERADO",}});
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") {IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>() {"ID_LEGAJO","ID_DATO_FIJO","ID_LOTE_CN_GENERADO",}});
			// This index covers the same two columns as the composite foreign key to
			// TOT_LIQUIDACION, but lists ID_LEGAJO first.
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_LEGAJO","ID_DATO_FIJO",}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") {ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});
			// Both column pairs belong to one key, so a row with ID_LEGAJO 12 and ID_DATO_FIJO 3
			// needs a single TOT_LIQUIDACION row that holds both values, not two separate matches.
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") {ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
