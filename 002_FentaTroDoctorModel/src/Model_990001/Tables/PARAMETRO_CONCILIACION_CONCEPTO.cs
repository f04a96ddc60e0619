/*
 * Declares the PARAMETRO_CONCILIACION_CONCEPTO table, whose rows link one PARAMETRO_CONCILIACION
 * row to one CONCEPTO_CONCILIACION row and add two text columns to that pairing. The constructor
 * adds columns first, then indexes and foreign keys that name those columns by string. Both link
 * columns are nullable, so a row may exist with either link unset.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Apertura de los parámetros de conciliación por cada uno de los conceptos
    /// </summary>
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            // Text columns of up to 40 and 10 characters; both are nullable.
            Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Many rows may hold the same ID_PARAMETRO_CONCILIACION, because its index below is
            // non-unique. This makes the table a child list under each parameter set.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each link column gets its own non-unique index. No index covers the pair, so the
            // model sets no uniqueness rule for a concept within one parameter set.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" }});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CONCEPTO" }});
            // Links ID_CONCEPTO_CONCILIACION to CONCEPTO_CONCILIACION.ID_CONCEPTO_CONCILIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" } } });
            // Links ID_PARAMETRO_CONCILIACION to the PARAMETRO_CONCILIACION table above, using the
            // same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
        }
   }

}
