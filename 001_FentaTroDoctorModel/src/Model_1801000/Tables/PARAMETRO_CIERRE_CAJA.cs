/*
 * Describes the expected shape of the PARAMETRO_CIERRE_CAJA table as a ModelTable. The constructor
 * gives the base class the table name, then adds nine columns, a single primary-key index and
 * seven foreign keys. Seven of the eight ID columns are nullable references: one into SBA01 and
 * six into SBA02. The whole definition is built at construction, so an instance is complete as
 * soon as it exists.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_CIERRE_CAJA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and it matches the class
        /// name exactly.
        /// </summary>
        public PARAMETRO_CIERRE_CAJA() : base("PARAMETRO_CIERRE_CAJA")
        {
            #region Columns
            // This is the only column whose type id is not 56, and it holds a single nullable
            // value of length 1.
            this.Columns.Add(new ModelColumn("CONSIDERA_SALDO_PARA_SALDO_APERTURA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only non-nullable column in the table, and it is the one the primary key
            // index uses.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only column tied to SBA01; every other ID_SBA02_ column links to SBA02
            // through the foreign keys below. Because all seven reference columns are nullable, a
            // row may leave any of them unset.
            this.Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            #endregion

            #region Indexes
            // This primary key is the sole index in this model, so none of the seven foreign key
            // columns has an index of its own here.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CIERRE_CAJA" } });
            #endregion

            #region ForeignKeys
			// Each foreign key holds a single column pair. For example, this one pairs
			// ID_SBA01_DIFERENCIA_CAJA with SBA01.ID_SBA01.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA") { ReferencedTableName = "SBA01" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01" }}});
			// This and the five foreign keys after it all target SBA02.ID_SBA02, each from a
			// different column. As a result, one row here can reference up to six SBA02 rows, or
			// the same one several times.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA") { ReferencedTableName = "SBA02" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION") { ReferencedTableName = "SBA02" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_RENDICION", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { ReferencedTableName = "SBA02" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_ADMINISTRACION", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA") { ReferencedTableName = "SBA02" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CARTERA", ReferencedColumnName = "ID_SBA02" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL") { ReferencedTableName = "SBA02" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CENTRAL", ReferencedColumnName = "ID_SBA02" }}});
			// This is the last of the six SBA02 links, and it is distinguished from the others
			// only by its name and source column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS") { ReferencedTableName = "SBA02" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_OTRAS", ReferencedColumnName = "ID_SBA02" }}});
            #endregion
        }
    }
}
