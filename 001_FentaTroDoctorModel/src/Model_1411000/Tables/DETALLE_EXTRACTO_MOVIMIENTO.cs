/*
 * Declares the schema of one table as data. The constructor passes the table name to the base
 * constructor and then fills the inherited Columns, Indexes and ForeignKeys collections, so one
 * new instance carries the whole definition. All eight columns are int, and only the primary key
 * column rejects nulls. That leaves every link column optional in a row. Each of the seven link
 * columns gets its own nonclustered index and a foreign key. SBA05, SBA14 and SBA15 are each
 * referenced twice, once through a plain column and once through a suffixed one.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DETALLE_EXTRACTO_MOVIMIENTO.
    /// </summary>
    public class DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {                                          
        /// <summary>
        /// Index and foreign key descriptors name columns and tables only as string literals.
        /// Renaming a column or a referenced table means updating every literal that spells it, and
        /// nothing here checks that they match.
        /// </summary>
        public DETALLE_EXTRACTO_MOVIMIENTO() 
            : base("DETALLE_EXTRACTO_MOVIMIENTO")
        {
            // SystemTypeId 56 with MaxLength 4 is SQL Server's 4-byte int. This column is
            // nullable, so a movement row can exist with no DETALLE_EXTRACTO parent. In SQL Server
            // a foreign key is only checked when the value is not null.
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            // This is the only non-nullable column and the single key column of the clustered
            // primary key PK_DETALLE_EXTRACTO_MOVIMIENTO.
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO_MOVIMIENTO")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05 joins this column to SBA05.ID_SBA05, and IX_1
            // indexes it alone.
            this.Columns.Add(new ModelColumn("ID_SBA05")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            // This is the second reference into SBA05. Its foreign key maps it onto ID_SBA05 even
            // though the names differ, so one row may point at two different SBA05 rows, or at the
            // same row twice.
            this.Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            // ID_SBA14 and ID_SBA14_RECH both reference SBA14.ID_SBA14. Both are nullable, so a
            // row may fill either, both or neither.
            this.Columns.Add(new ModelColumn("ID_SBA14")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            // Indexed alone by IX_4 and referencing ID_SBA14, the same target column as its plain
            // partner.
            this.Columns.Add(new ModelColumn("ID_SBA14_RECH")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            // SBA15 follows the same pattern: this column and ID_SBA15_RECH each map to
            // SBA15.ID_SBA15 through separate foreign keys.
            this.Columns.Add(new ModelColumn("ID_SBA15")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            // Indexed alone by IX_6, this is the last of the seven nullable link columns.
            this.Columns.Add(new ModelColumn("ID_SBA15_RECH")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            #region Indices

            // IndexType 2 is SQL Server's nonclustered index type. IX_0 through IX_6 each cover
            // exactly one foreign key column, in the same order the columns were added. A join on
            // that column, or a referential check from the referenced table, can then seek instead
            // of scanning.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_DETALLE_EXTRACTO" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA05" }
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA05_EFECTIVO" }
            });

            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA14" }
            });

            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA14_RECH" }
            });

            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA15" }
            });

            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA15_RECH" }
            });

            // IndexType 1 is clustered, so rows are stored in ID_DETALLE_EXTRACTO_MOVIMIENTO
            // order. IsUnique is true as well, since a primary key implies uniqueness.
            this.Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO_MOVIMIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DETALLE_EXTRACTO_MOVIMIENTO" }
            });

            #endregion

            #region Foreign Keys

            // Each foreign key lists one column pair: ForeignKeyColumnName is the column in this
            // table and ReferencedColumnName is the column in ReferencedTableName. This one maps
            // ID_SBA05_EFECTIVO, not ID_SBA05, onto SBA05.ID_SBA05.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__FK_DETALL_SBA05")
            {           
                ReferencedTableName = "SBA05",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA05_EFECTIVO", ReferencedColumnName = "ID_SBA05" }
                }          
            });

            // This is the only foreign key to DETALLE_EXTRACTO, and its column has the same name
            // on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
            {           
                ReferencedTableName = "DETALLE_EXTRACTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" }
                }          
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05")
            {           
                ReferencedTableName = "SBA05",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" }
                }          
            });

            // The plain and _RECH columns for SBA14 get separate constraints with different names
            // but the same ReferencedTableName and ReferencedColumnName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14")
            {           
                ReferencedTableName = "SBA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" }
                }          
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14_RECH")
            {           
                ReferencedTableName = "SBA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA14_RECH", ReferencedColumnName = "ID_SBA14" }
                }          
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15")
            {           
                ReferencedTableName = "SBA15",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA15", ReferencedColumnName = "ID_SBA15" }
                }          
            });

            // Like ID_SBA14_RECH, this column targets the key of the same table as its plain
            // partner, so SBA15 is referenced by two constraints.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15_RECH")
            {           
                ReferencedTableName = "SBA15",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA15_RECH", ReferencedColumnName = "ID_SBA15" }
                }          
            });

            #endregion
		}
	}
}
