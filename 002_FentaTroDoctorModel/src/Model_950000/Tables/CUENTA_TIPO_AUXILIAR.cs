/*
 * Declares the CUENTA_TIPO_AUXILIAR table as a ModelTable. The constructor passes the table name
 * to the base and then fills the Columns, Indexes and ForeignKeys collections it inherits. Columns
 * are added first, then indexes, then foreign keys, so every column name an index or key lists is
 * already in Columns when that index or key is added. Each row links one ID_CUENTA to one
 * ID_TIPO_AUXILIAR and may also carry an ID_REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
		public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR")
		{
			Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This is the only nullable column of the five. DEFECTO_REGLA_CUENTA_FK indexes it,
			// and the REGLA_APROPIACION foreign key below uses it.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
			// This index is unique but not the primary key. It covers the same two columns as
			// PK_CUENTA_TIPO_AUXILIAR in the opposite order, so a pair such as ID_CUENTA 7 with
			// ID_TIPO_AUXILIAR 3 may occur only once under either index.
			Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_TIPO_AUXILIAR" }});
			Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" }});
			Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" }});
			// The primary key is the only index here declared with IndexType 1; the other four use
			// 2.
			Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" }});
			// Each foreign key maps a single column to a column with the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
		}
	}
}
