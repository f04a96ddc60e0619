/*
 * Declares the CUENTA_TIPO_AUXILIAR table model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * definitions. Indexes and foreign keys refer to columns only by name strings, so they depend on
 * the column entries added first. The table pairs ID_CUENTA with ID_TIPO_AUXILIAR and may also
 * carry an ID_REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
 
	/// <summary>
	/// Class CUENTA_TIPO_AUXILIAR
	/// </summary>
	public class CUENTA_TIPO_AUXILIAR : ModelTable
	{
		/// <summary>
		/// Each construction adds a fresh set of ModelColumn, ModelIndex and ModelForeignKey
		/// objects under the table name given to the base constructor.
		/// </summary>
		public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR")
		{
			// EDITA_REGLA_APROPIACION and VALIDA_APROPIACION_TOTAL share one definition (type id
			// 175, length 1, not nullable), so every row must hold a value for both.
			Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The six FECHA_, TERMINAL_ and USUARIO_ columns ending in INGRESO or
			// ULTIMA_MODIFICACION are all nullable, and nothing in this class fills them.
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_REGLA_APROPIACION is the only nullable ID column here. DEFECTO_REGLA_CUENTA_FK
			// indexes it, and it is the source of the REGLA_APROPIACION foreign key.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			
			// Renaming a column above means editing every index and foreign key list that names
			// it, because these lists hold column names as plain strings.
			Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_TIPO_AUXILIAR"}) });
			// CUENTA_AUXILIAR_PK is unique over ID_CUENTA then ID_TIPO_AUXILIAR. The primary key
			// below covers the same pair in reverse order, with different IsPrimaryKey and
			// IndexType values, so the two entries are not interchangeable.
			Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_CUENTA","ID_TIPO_AUXILIAR"}) });
			Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_CUENTA"}) });
			Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_REGLA_APROPIACION"}) });
			// The primary key is composite: (ID_TIPO_AUXILIAR 3, ID_CUENTA 10) and (10, 3) are
			// different keys, but a second (3, 10) would break the uniqueness declared here.
			Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>( new string[]{"ID_TIPO_AUXILIAR","ID_CUENTA"}) });
		    
			// Each foreign key maps one local column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }}) });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}) });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }}) });
		}
	}

}
