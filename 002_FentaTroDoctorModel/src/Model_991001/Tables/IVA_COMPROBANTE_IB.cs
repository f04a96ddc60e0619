/*
 * Builds the schema model of the IVA_COMPROBANTE_IB table in its constructor, in the same shape as
 * the other table models: columns with type id, length and nullability, then indexes, then foreign
 * keys. Unlike those models, it first sets the inherited ExcludedTable flag. Each of its four
 * foreign key columns also has a non-unique index, and ID_IVA_COMPROBANTE_IB is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class IVA_COMPROBANTE_IB : ModelTable
	{
		public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB")
		{
			// ExcludedTable is set before any column is added. The column, index and foreign key
			// lists below are still filled in full, so setting the flag does not shorten this
			// definition.
			ExcludedTable = true;
			Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_IVA_TIPO_COMPROBANTE_IB and ID_PROVINCIA are the two non-nullable foreign key
			// columns. ID_IVA_CLIENTE and ID_IVA_PROVEEDOR may be null, so a row can carry
			// neither, one or both of them.
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_IMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// SISTEMA_OR here has type id 167 and is nullable, whereas the IVA_COMPROBANTE model
			// declares a column of the same name with 175 and non-nullable.
			Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TERMINAL_INGRESO and USUARIO_INGRESO use type id 175 with length 10. Their
			// _ULTIMA_MODIFICACION counterparts use 167 with lengths 255 and 120, which are the
			// values IVA_COMPROBANTE uses for all four columns.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 175, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 175, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			
			Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_CLIENTE" } } );
			Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_PROVEEDOR" } } );
			Indexes.Add(new ModelIndex("IVA_TIPO_COMP_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_TIPO_COMPROBANTE_IB" } } );
			Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_COMPROBANTE_IB" } } );
			Indexes.Add(new ModelIndex("PROVINCIA_IVA_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA" } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB" } } } );
			// This is the only key here that refers to PROVINCIA. Because ID_PROVINCIA is
			// non-nullable, every row of this model names a PROVINCIA row.
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } } );
			
		}
	}
}
