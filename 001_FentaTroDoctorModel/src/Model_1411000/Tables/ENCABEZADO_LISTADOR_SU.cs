/*
 * Describes ENCABEZADO_LISTADOR_SU as a child of LISTADOR_SU. The constructor adds eight columns,
 * a surrogate primary key, and a unique index that ties each column number to its parent. It also
 * adds a plain index and a foreign key on ID_LISTADOR_SU.
 */
using System;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ENCABEZADO_LISTADOR_SU : ModelTable
	{
		public ENCABEZADO_LISTADOR_SU()

			:base("ENCABEZADO_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength=60, IsNullable=true });
			Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength=15, IsNullable=true });
			Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable=false });
			// IMPRIME_COLUMNA is the only column in these files with SystemTypeId 175, at length
			// 1. LONGITUD uses SystemTypeId 52 and length 2, the same pair as COND_VTA and ESTADO
			// in ENCABEZADO_PEDIDO_WEB.
			Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength=25, IsNullable=true });
			// Within one ID_LISTADOR_SU, each NRO_COLUMNA_LISTADOR_SU may appear once. For
			// example, two rows of list 7 both numbered 2 conflict, while number 2 under lists 7
			// and 8 does not.
			Indexes.Add(new ModelIndex("ENCABEZADO_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<String>() { "ID_LISTADOR_SU", "NRO_COLUMNA_LISTADOR_SU" }});
			Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<String>() { "ID_LISTADOR_SU" }});
			Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<String>() { "ID_ENCABEZADO_LISTADOR_SU" }});
			// The key name, including its double underscore, is a literal string and has to be
			// kept exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LISTADOR_SU", ReferencedColumnName="ID_LISTADOR_SU" } } });

		}
	}
}
