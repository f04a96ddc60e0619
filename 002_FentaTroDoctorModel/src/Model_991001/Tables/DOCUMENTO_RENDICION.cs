/*
 * Defines the DOCUMENTO_RENDICION table: document rows with amounts, due date, observation texts
 * and a reference made of invoice type and number. Each row may point to a PENDIENTE_RENDICION row
 * through a nullable foreign key. Apart from the primary key, only the index on the invoice
 * reference is declared, and no index is listed for ID_PENDIENTE_RENDICION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DOCUMENTO_RENDICION : ModelTable
	{
		public DOCUMENTO_RENDICION() : base("DOCUMENTO_RENDICION")
		{
			//Columns
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_PENDIENTE_RENDICION is nullable, so a document can be stored without a
			// PENDIENTE_RENDICION parent. When it is set, the foreign key below requires a
			// matching parent row.
			Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The three IMPORTE columns share SystemTypeId 106 and MaxLength 13 with POR_REDUC and
			// PORC_L elsewhere in this model. All three may be null.
			Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The three observation columns have different sizes: OBSERVACION_1 allows 18 and the
			// other two allow 15.
			Columns.Add(new ModelColumn("OBSERVACION_1") { SystemTypeId = 167, MaxLength = 18, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACION_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACION_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "REFERENCIA_FACTURA_TIPO", "REFERENCIA_FACTURA_NRO", "FECHA_VENCIMIENTO" } });
			// IX_0 just above is not unique, so the same invoice type, number and due date can
			// appear on several documents. It lists REFERENCIA_FACTURA_TIPO first, then the
			// number, then FECHA_VENCIMIENTO.
			Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DOCUMENTO_RENDICION" } });

			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT")
			{
				ReferencedTableName = "PENDIENTE_RENDICION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" },
				}
			});
		}
	}
}
