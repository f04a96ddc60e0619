/*
 * Declares the DETALLE_LICENCIA table as data. The constructor names the table through the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections, in
 * that order, with one object for each column, index and foreign key. Nothing is computed: every
 * value is a literal, so changing the schema means editing these literals. Rows link to
 * LEGAJO_RESU through ID_LEGAJO and to LICENCIA through ID_NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    /// <summary>
    /// Excludes the class from code-coverage measurement; it holds only declarations.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DETALLE_LICENCIA : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. Foreign keys in other tables point at a
        /// table by this same kind of string.
        /// </summary>
        public DETALLE_LICENCIA()
            :
            base("DETALLE_LICENCIA")
        {
            // Columns are added in alphabetical order of name, not in key order. In these tables a
            // given SystemTypeId always comes with the same MaxLength, except 167, whose length is
            // set per column; here the three columns with 61 and the two with 60 all use 8.
            this.Columns.Add(new ModelColumn("CANT_LICENCIA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // DESFE_LICENCIA and HASFE_LICENCIA are both required, while FECHA_NOVEDAD, of the
            // same type id, may be null.
            this.Columns.Add(new ModelColumn("DESFE_LICENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASFE_LICENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_DETALLE_LICENCIA is the single primary-key column. ID_LEGAJO and ID_NOVEDAD are
            // required, so every row carries a value for both foreign keys declared below.
            this.Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALOR_LICENCIA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // The next index already makes the first two columns unique, so every triple here is
            // unique as well. This index gives an ordering by ID_LEGAJO, then DESFE_LICENCIA, then
            // the row id.
            this.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_LEGAJO","DESFE_LICENCIA","ID_DETALLE_LICENCIA"}
            });
            // Allows one row per ID_LEGAJO and DESFE_LICENCIA. A second row for legajo 42 with the
            // same DESFE_LICENCIA as an existing legajo 42 row breaks this key, while the same
            // value under legajo 43 does not.
            this.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_LEGAJO","DESFE_LICENCIA"}
            });
            // The indexes on each foreign-key column alone are not unique, so one legajo or one
            // novedad can have many detail rows.
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_LEGAJO"}
            });
            this.Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_NOVEDAD"}
            });
            // The primary key is the only index here with IndexType 1; all the others use 2.
            this.Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DETALLE_LICENCIA"}
            });

            // Each foreign key pairs a local column with a column of the same name in the
            // referenced table. That table is named by string, so the string must match the name
            // the table passes to its base.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}
            });
            // ID_NOVEDAD points at table LICENCIA, matched on the column ID_NOVEDAD on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_NOVEDAD",ReferencedColumnName = "ID_NOVEDAD"}}
            });
        }
    }
}
