/*
 * Declares the IVA_COMPROBANTE_IB table and flags it with ExcludedTable before any column is
 * added. The constructor then registers nineteen columns, the primary key on ID_IVA_COMPROBANTE_IB
 * and four foreign keys. The foreign keys to IVA_TIPO_COMPROBANTE_IB and PROVINCIA are required,
 * and those to IVA_CLIENTE and IVA_PROVEEDOR are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class IVA_COMPROBANTE_IB : ModelTable
	{
		public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB")
		{
			// ExcludedTable is set to true here and in none of the other table classes alongside
			// it. How the flag is honoured depends on the code that reads ModelTable, so clearing
			// it changes how this table is treated there.
			ExcludedTable = true;
			Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are nullable here, as in IVA_COMPROBANTE, so a
			// row may carry either reference, both or neither.
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_IVA_TIPO_COMPROBANTE_IB and ID_PROVINCIA are not nullable, so their foreign keys
			// make both references mandatory.
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// SISTEMA_OR is nullable here with SystemTypeId 167, whereas IVA_COMPROBANTE declares
			// a column of the same name as non-nullable with SystemTypeId 175.
			Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// TERMINAL_INGRESO and USUARIO_INGRESO use SystemTypeId 175 with length 10. Their
			// _ULTIMA_MODIFICACION counterparts use 167, with lengths 255 and 120.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 175, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 175, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// Only the primary key index is declared; this table has no unique key and no
			// per-foreign-key index.
			Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_COMPROBANTE_IB"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB"){ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB"){ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE"){ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}

}
