/*
 * Describes LOTE_CN_GENERADO_LIQUIDACION, a three-column join of a generated lot with an ID_LEGAJO
 * and ID_DATO_FIJO pair. The constructor registers the columns, a unique key, a primary key, two
 * lookup indexes and two foreign keys, one of them spanning two columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
	{
		
		public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
		{
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			// Like the primary key, this unique key covers the same three columns in another
			// order. A given ID_LEGAJO and ID_DATO_FIJO pair can therefore join a lot only once,
			// but it may join many lots.
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","ID_LEGAJO","ID_DATO_FIJO"}});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO"}});
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") {IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_LEGAJO","ID_DATO_FIJO","ID_LOTE_CN_GENERADO"}});
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_LEGAJO","ID_DATO_FIJO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") { ReferencedTableName="LOTE_CN_GENERADO" , Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LOTE_CN_GENERADO", ReferencedColumnName="ID_LOTE_CN_GENERADO" } }});
			// Each pair is matched by name, ID_DATO_FIJO to ID_DATO_FIJO and ID_LEGAJO to
			// ID_LEGAJO. The two values together therefore refer to a single TOT_LIQUIDACION row,
			// not to each value separately.
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") { ReferencedTableName="TOT_LIQUIDACION" , Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO" },new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" } }});
		}
	}
}
