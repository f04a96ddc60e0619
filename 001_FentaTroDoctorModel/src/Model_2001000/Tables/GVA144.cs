/*
 * Describes the GVA144 table for the model. Its constructor passes the name "GVA144" to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections, in that order, with
 * fixed definitions. Rows are keyed by the non-nullable ID_GVA144. The unique indexes keep each
 * combination of COD_IMPUES, COD_CLIENT and ID_DIRECCION_ENTREGA distinct, and three foreign keys
 * tie rows to the delivery-address and sales-perception tables. Every value is a literal, so
 * changing the schema means editing these lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA144 : ModelTable
    {
		public GVA144() : base("GVA144")
		{			
			// CopiarEmpresaBorrar is false here; among the tables in this document, only GVA146
			// sets it true.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_PERCEPCION_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); ;
			// DESDE_EXEN and HASTA_EXEN share the same SystemTypeId and length, 61 and 8, and both
			// are nullable, so the model does not require either end of the range to be present.
			Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); ;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); ;
			// ID_DIRECCION_ENTREGA is not nullable. It is part of both unique indexes, has its own
			// index IX_2 and is the source column of FK_GVA144_DIRECCION_ENTREGA, so every row
			// must name an address.
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); ;
			Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); ;
			Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false }); ;
			// IX_0 and IX_1 index the same three columns and both are unique, so they enforce one
			// rule: each triple may appear only once. For example, two rows with the same
			// COD_IMPUES and COD_CLIENT are allowed when ID_DIRECCION_ENTREGA differs, say 10 and
			// 11, but a second row with 10 is rejected. The two indexes differ only in which
			// column leads.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT", "ID_DIRECCION_ENTREGA" }  });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES", "ID_DIRECCION_ENTREGA" }  });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DIRECCION_ENTREGA" }  });
			// The primary key is the only index here with IsPrimaryKey true and IndexType 1; the
			// other indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144" }  });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DIRECCION_ENTREGA") { ReferencedTableName = "DIRECCION_ENTREGA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DIRECCION_ENTREGA", ReferencedColumnName = "ID_DIRECCION_ENTREGA" }  } });
			// The two sales-perception keys use nullable columns, unlike the address key, so a row
			// may carry no perception or rate id at all.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA144_PERCEPCION_VENTAS") { ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS", ReferencedColumnName = "ID_PERCEPCION_VENTAS" }  } });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA144_PERCEPCION_VENTAS_ALICUOTA") { ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA" }  } });
		}
	}
}
