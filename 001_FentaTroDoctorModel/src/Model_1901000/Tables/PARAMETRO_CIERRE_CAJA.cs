/*
 * Builds an in-memory description of the PARAMETRO_CIERRE_CAJA table: nine columns, a primary-key
 * index and seven single-column foreign keys. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Each new instance builds
 * its own descriptor objects. All but one of the columns are nullable references into SBA01 or
 * SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public partial class PARAMETRO_CIERRE_CAJA:ModelTable
    {
        public PARAMETRO_CIERRE_CAJA():base("PARAMETRO_CIERRE_CAJA")
        {
			// This one-character nullable column is the only column that is neither the key nor a
			// reference.
			this.Columns.Add(new ModelColumn("CONSIDERA_SALDO_PARA_SALDO_APERTURA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The key column is the only column declared non-nullable.
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only column that references SBA01; the six ID_SBA02_ columns after it
			// each reference SBA02. All seven are nullable, so a row can leave any of them unset.
			this.Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			
			// The table has only this index, flagged as the primary key with IndexType 1 on the
			// single ID column.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PARAMETRO_CIERRE_CAJA" }});
			
			// Each foreign key maps one local column to the referenced table's ID column. Every
			// key is named FK_PARAMETRO_CIERRE_CAJA_ followed by the local column name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01" }}});
			// From here, six keys target the same SBA02.ID_SBA02 column and differ only in the
			// local column, so one row can point at several SBA02 rows, or at the same one
			// repeatedly.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RENDICION", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_ADMINISTRACION", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CARTERA", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CENTRAL", ReferencedColumnName = "ID_SBA02" }}});
			// This is the last of the seven links. A new ID_SBA02_ column is described as a
			// reference only if it has both a column entry above and a matching key here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_OTRAS", ReferencedColumnName = "ID_SBA02" }}});
			}
    }
}
