/*
 * Describes PARAMETRO_CONCILIACION_CONCEPTO, whose rows tie a PARAMETRO_CONCILIACION row to a
 * CONCEPTO_CONCILIACION row. The constructor registers five columns, a primary key, a non-unique
 * index on each link column and one foreign key per link. Table and column names are plain
 * strings. They must match exactly what the referenced classes register, such as the name
 * PARAMETRO_CONCILIACION passes to its base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO")
                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Both link columns are nullable, so the model allows a row with either reference left
            // unset. Only ID_PARAMETRO_CONCILIACION_CONCEPTO, the primary key column, is required.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each link column gets its own non-unique index, IX_0 and IX_1. Because they are
            // non-unique, one parameter set or one concept may appear in many rows.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PARAMETRO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_PARAMETRO_CONCILIACION_CONCEPTO"}});
            // The local and referenced columns have the same name here, so ForeignKeyColumnName
            // and ReferencedColumnName carry identical strings.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION")
            {
                ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION") {
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"}
                }
            });
        }
    }
}
