/*
 * Declares the PARAMETRO_CIERRE_CAJA table as an in-memory schema model, with no database access
 * in the constructor. The constructor passes the table name to ModelTable and fills the inherited
 * Columns, Indexes and ForeignKeys collections. It defines nine columns, one primary-key index and
 * seven single-column foreign keys. All key links are joined only by name strings.
 */
using System;
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_CIERRE_CAJA : ModelTable
    {
        /// <summary>
        /// The name passed to the base is repeated as literal text inside the index and foreign-key
        /// names below. Renaming the table means editing those strings as well.
        /// </summary>
        public PARAMETRO_CIERRE_CAJA() : base("PARAMETRO_CIERRE_CAJA")
        {
			// This is the only column with SystemTypeId 167 and a MaxLength of 1, and it is
			// nullable, unlike the identifier column.
			Columns.Add(new ModelColumn("CONSIDERA_SALDO_PARA_SALDO_APERTURA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// This is the only non-nullable column, and it is the single column named by the
			// primary-key index.
			Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This and the six ID_SBA02 columns share the identifier's type and length but are
			// nullable. Each is the source column of exactly one foreign key below.
			Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The Columns list refers to the key column by its name string, so the string must
			// match the name added above exactly.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_PARAMETRO_CIERRE_CAJA" } });
			// This is the only foreign key to SBA01, and it maps ID_SBA01_DIFERENCIA_CAJA to
			// ID_SBA01.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01" } } });
			// This and the next five keys all target ID_SBA02, so one row may reference up to six
			// SBA02 rows, possibly the same one.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_RENDICION", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_ADMINISTRACION", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CARTERA", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CENTRAL", ReferencedColumnName = "ID_SBA02" } } });
			// Each foreign key is named "FK_" plus the table name plus "_" plus its source column,
			// as this last one shows.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_OTRAS", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
