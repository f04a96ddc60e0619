/*
 * Models NEXO_COBRANZAS_COMP_VENC_PAGO, where each row links one comprobante and one pago and may
 * also link one vencimiento. Each link is a foreign key to the table of the same name. The row
 * also holds three nullable amount columns. Only the primary key on the row's own ID is indexed.
 * The three link columns carry foreign keys but no index of their own.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NEXO_COBRANZAS_COMP_VENC_PAGO : ModelTable
	{
		public NEXO_COBRANZAS_COMP_VENC_PAGO() : base("NEXO_COBRANZAS_COMP_VENC_PAGO")
		{
			Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMP_VENC_PAGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_NEXO_COBRANZAS_VENCIMIENTO is the only nullable link, so a row may tie a
			// comprobante to a pago with no vencimiento.
			Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The three amount columns share SystemTypeId 106 and MaxLength 13 with IMPORTE in
			// NEXO_COBRANZAS_PAGO, and each of them may be null here.
			Columns.Add(new ModelColumn("IMPORTE_ABONADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Nothing makes the comprobante and pago pair unique, so the same pair may appear in
			// several rows, for example once for each vencimiento.
			Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMP_VENC_PA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_NEXO_COBRANZAS_COMP_VENC_PAGO"}
			)});
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_COMPROBANTE"){ReferencedTableName = "NEXO_COBRANZAS_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE", ReferencedColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE"}
			})});
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_PAGO"){ReferencedTableName = "NEXO_COBRANZAS_PAGO", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NEXO_COBRANZAS_PAGO", ReferencedColumnName = "ID_NEXO_COBRANZAS_PAGO"}
			})});
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_VENCIMIENTO"){ReferencedTableName = "NEXO_COBRANZAS_VENCIMIENTO", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO", ReferencedColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO"}
			})});
		}
	}
}
