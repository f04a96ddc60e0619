/*
 * Defines the APROPIACION_CLIENTE_OCASIONAL table, where each row ties a
 * COMPROBANTE_CLIENTE_OCASIONAL row to a TIPO_AUXILIAR and, if set, to a REGLA_APROPIACION. The
 * constructor gives the base the table name and then fills the Columns, Indexes and ForeignKeys
 * collections it inherits, in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
	{
		public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Refers to COMPROBANTE_CLIENTE_OCASIONAL, not to a client table, as
			// FK_APROPIACION_CLIENTE_OCASIONAL below shows.
			Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable, so FK_REGLA_APROPIACION_CLIENTE_OCASIONAL constrains only the rows that
			// set it.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
			// Unique on (ID_COMPROBANTE_CLIENTE_OCASIONAL, ID_TIPO_AUXILIAR). Comprobante 4 can
			// have one row for auxiliary type 1 and another for type 5, but never two for type 1.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
			// The primary key index is named PK_APROPIACION_CLIENTE_OCASION, which is shorter than
			// the table and the column it covers.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			// APROPIACION is shortened to APROP here and in the matching foreign key name, while
			// the rule index and its foreign key keep APROPIACION whole.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
	}
}
