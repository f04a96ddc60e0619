/*
 * Describes the LOTE_CN_GENERADO_COMPROBANTE table, which ties LOTE_CN_GENERADO rows to
 * comprobante ids through a four-column key. Its constructor adds four required columns, three
 * indexes and one foreign key to the inherited ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
    {
        public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
			// The primary key and the unique key hold the same four columns in different orders. A
			// comprobante can therefore appear more than once under one LOTE_CN_GENERADO id only
			// when CLASE_ASIENTO_COMP or ASIENTO_ANULACION differs, for example once for each
			// distinct ASIENTO_ANULACION value.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ASIENTO_ANULACION
			Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// CLASE_ASIENTO_COMP
			Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_COMPROBANTE
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LOTE_CN_GENERADO
			Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO","ID_COMPROBANTE","CLASE_ASIENTO_COMP","ASIENTO_ANULACION"}});
			// LOTE_CN_COMPROBANTE_GENERADO_UK
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO"}});
			// LOTE_CN_GENERADO_COMPROBANTE_FK
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOTE_CN_GENERADO","CLASE_ASIENTO_COMP","ASIENTO_ANULACION","ID_COMPROBANTE"}});
			// PK_LOTE_CN_GENERADO_COMPROBANT
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});
			// FK_LOTE_CN_GEN_COMP  reference
        }
	}
}
