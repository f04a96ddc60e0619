/*
 * Describes one table as schema data. The constructor passes the table name to ModelTable and then
 * fills the Columns, Indexes and ForeignKeys lists it inherits. Nothing here reads or writes rows;
 * each entry records a name along with its type id, length, nullability, key membership or
 * referenced table.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;




namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class LOTE_CN_GENERADO : ModelTable
	{
		/// <summary>
		/// Column entries come before the index and key entries that use them. Indexes and keys
		/// refer to columns by their exact string names, so renaming a column here means renaming
		/// it in those lists too.
		/// </summary>
		public LOTE_CN_GENERADO()
			: base("LOTE_CN_GENERADO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_LOTE_CN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// With LOTE_CN_GENERADO_UK below, a number only has to be unique within one
			// ID_SUCURSAL. Branch 3 may hold numbers 1 and 2, and branch 4 may also hold 1, but a
			// second 1 for branch 3 breaks the unique key.
			Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES is the only nullable column in this table.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_GENERACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO_GENERACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_SUCURSAL","NRO_LOTE_CN_GENERADO",}});
			Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"COD_MODULO",}});
			Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_ORIGEN_EXPORTACION",}});
			// The primary key is the only index here with IndexType 1; every other index uses 2.
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") {IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>() {"ID_LOTE_CN_GENERADO",}});
			Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_SUCURSAL",}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") {ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
