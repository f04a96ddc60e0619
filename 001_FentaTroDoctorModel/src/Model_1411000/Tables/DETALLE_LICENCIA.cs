/*
 * Describes one table as data. Its ten columns, five indexes and two foreign keys are added to the
 * inherited collections in the constructor. Each row ties a required ID_LEGAJO to a required
 * ID_NOVEDAD, with required DESFE_LICENCIA and HASFE_LICENCIA datetimes. Two money amounts,
 * FECHA_NOVEDAD and notes are optional. A unique index on ID_LEGAJO plus DESFE_LICENCIA allows at
 * most one row for each pair.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DETALLE_LICENCIA.
    /// </summary>
    public class DETALLE_LICENCIA : ModelTable
    {                                          
        public DETALLE_LICENCIA() 
            : base("DETALLE_LICENCIA")
        {
            // SystemTypeId 60 is SQL Server money, stored in 8 bytes. CANT_LICENCIA and
            // VALOR_LICENCIA are the two nullable money columns.
            this.Columns.Add(new ModelColumn("CANT_LICENCIA")
            {
                SystemTypeId = 60,                     // money
                MaxLength = 8,                       
                IsNullable = true                      
            });

            // SystemTypeId 61 is datetime, 8 bytes. This column is required and is the second key
            // column of both unique indexes.
            this.Columns.Add(new ModelColumn("DESFE_LICENCIA")
            {
                SystemTypeId = 61,                     // datetime
                MaxLength = 8,                       
                IsNullable = false                     
            });

            // For varchar (167), MaxLength counts bytes, so this required column holds at most 15
            // bytes.
            this.Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 15,                      
                IsNullable = false                     
            });

            // The only optional datetime column, with no index in this model.
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,                     // datetime
                MaxLength = 8,                       
                IsNullable = true                      
            });

            // Required like DESFE_LICENCIA, but it appears in no index.
            this.Columns.Add(new ModelColumn("HASFE_LICENCIA")
            {
                SystemTypeId = 61,                     // datetime
                MaxLength = 8,                       
                IsNullable = false                     
            });

            // This is the key of the clustered primary key and the last column of
            // DETALLE_AUSENCIA_ORDEN_UK.
            this.Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // A required reference to LEGAJO_RESU.ID_LEGAJO. It leads both unique indexes and also
            // has its own index.
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // A required reference to LICENCIA.ID_NOVEDAD, indexed alone by
            // NOVEDAD_DETALLE_AUSENCIAS_FK.
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // The longest text column, up to 1000 bytes, and nullable.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1000,                    
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("VALOR_LICENCIA")
            {
                SystemTypeId = 60,                     // money
                MaxLength = 8,                       
                IsNullable = true                      
            });

            #region Indices

            // Key order is ID_LEGAJO, then DESFE_LICENCIA, then ID_DETALLE_LICENCIA. Rows of one
            // legajo are therefore kept sorted by start value in this index.
            this.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" }
            });

            // Allows at most one row per ID_LEGAJO and DESFE_LICENCIA pair. With ID_LEGAJO 7, rows
            // starting on two different dates may coexist. A second row with an equal start value
            // is rejected even if every other column differs.
            this.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "DESFE_LICENCIA" }
            });

            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });

            this.Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD" }
            });

            this.Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DETALLE_LICENCIA" }
            });

            #endregion

            #region Foreign Keys

            // Both foreign key columns are required, so once stored, each row must match an
            // existing LEGAJO_RESU row and an existing LICENCIA row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
            {           
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }          
            });

            // The target is LICENCIA.ID_NOVEDAD. The index on this column has an unrelated name,
            // so a constraint and its index are linked only through the column name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
            {           
                ReferencedTableName = "LICENCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
                }          
            });

            #endregion
		}
	}
}
