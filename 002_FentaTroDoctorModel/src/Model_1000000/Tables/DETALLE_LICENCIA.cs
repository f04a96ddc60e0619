/*
 * Builds an in-memory description of the DETALLE_LICENCIA table. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ten columns, five indexes and two foreign keys. Index and foreign-key entries refer to columns
 * only by name string, so renaming a column here means updating every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DETALLE_LICENCIA : ModelTable
    {
        public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("CANT_LICENCIA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // DESFE_LICENCIA and HASFE_LICENCIA are both required, and DESFE_LICENCIA is part of
            // two unique indexes below.
            Columns.Add(new ModelColumn("DESFE_LICENCIA")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_LICENCIA")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_DETALLE_LICENCIA is the sole primary-key column (PK_DETALLE_LICENCIA).
            Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_LICENCIA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            #endregion

            #region Indexes Definition

            // Rows that are unique on (ID_LEGAJO, DESFE_LICENCIA) under the next index are also
            // unique on this wider key, which adds ID_DETALLE_LICENCIA after the same two columns.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO","DESFE_LICENCIA","ID_DETALLE_LICENCIA"}});
            // Allows one row per ID_LEGAJO and DESFE_LICENCIA. For example, a second row for
            // legajo 10 with the same DESFE_LICENCIA as an existing one breaks this key even if
            // its HASFE_LICENCIA differs.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO","DESFE_LICENCIA"}});
            // This index and the next are non-unique and cover the two foreign-key columns:
            // ID_LEGAJO backs the LEGAJO_RESU link and ID_NOVEDAD backs the LICENCIA link.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_NOVEDAD"}});
            Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DETALLE_LICENCIA"}});

            #endregion

            #region ForeignKeys Definition

            // A non-null ID_LEGAJO is required, and it must match an ID_LEGAJO in LEGAJO_RESU.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
                {ReferencedTableName = "LEGAJO_RESU",
                    Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            // ID_NOVEDAD refers to the LICENCIA table, matching its ID_NOVEDAD column.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
                {ReferencedTableName = "LICENCIA",
                    Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});

            #endregion
        }
    }
}
