/*
 * Declares, as schema data built in the constructor, a link table. Each row ties one
 * ID_LOTE_CN_GENERADO to an ID_COMPROBANTE together with CLASE_ASIENTO_COMP and ASIENTO_ANULACION.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;




namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
	{
		public LOTE_CN_GENERADO_COMPROBANTE()
			: base("LOTE_CN_GENERADO_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This unique key and the primary key below cover the same four columns in different
			// orders, so both reject the same duplicates. Two rows for batch 5 and comprobante 9
			// with the same CLASE_ASIENTO_COMP and ASIENTO_ANULACION values collide in either one.
			Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_LOTE_CN_GENERADO","ID_COMPROBANTE","CLASE_ASIENTO_COMP","ASIENTO_ANULACION",}});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_LOTE_CN_GENERADO",}});
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") {IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>() {"ID_LOTE_CN_GENERADO","CLASE_ASIENTO_COMP","ASIENTO_ANULACION","ID_COMPROBANTE",}});
			// The only foreign key points back to LOTE_CN_GENERADO, so a row's ID_LOTE_CN_GENERADO
			// must already exist there.
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") {ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});
		}
	}
}
