/*
 * Describes LOTE_CN_GENERADO_COMPROBANTE, which ties ID_COMPROBANTE values to a generated lot. It
 * has four required columns, a unique key and a primary key over those same columns, and one
 * foreign key back to LOTE_CN_GENERADO.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
	{
		
		public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId=167, MaxLength=15, IsNullable=false});
			Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			// This index and the primary key hold the same four columns in a different order, so
			// both reject the same rows. One ID_COMPROBANTE may still appear twice in a lot when
			// CLASE_ASIENTO_COMP or ASIENTO_ANULACION differs.
			Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","ID_COMPROBANTE","CLASE_ASIENTO_COMP","ASIENTO_ANULACION"}});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO"}});
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") {IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","CLASE_ASIENTO_COMP","ASIENTO_ANULACION","ID_COMPROBANTE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName="LOTE_CN_GENERADO" , Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LOTE_CN_GENERADO", ReferencedColumnName="ID_LOTE_CN_GENERADO" } }});
		}
	}
}
