/*
 * Declares the PREV_AUSENCIA table in the same way as PREV_ANORMALIDAD: the constructor names the
 * table and fills ModelTable's Columns, Indexes and ForeignKeys lists. It has only the DESFE and
 * HASFE columns, with no HS pair, and adds a required 10-character ORIGEN_PREV_AUSENCIA column. It
 * references the same two parent tables, CONCEPTO_JUSTIFICACION and LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PREV_AUSENCIA : ModelTable
    {
        public PREV_AUSENCIA() : base("PREV_AUSENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PREV_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_PREV_AUSENCIA is the only required text column here; OBSERVACIONES above may
            // be null.
            Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Each foreign-key column has a non-unique index, matching the two foreign keys
            // declared at the end.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PREV_AUSENCIA" } });
            // This unique key has three columns instead of four: with no HS column, it runs
            // DESFE_PREV_AUSENCIA, ID_LEGAJO, ID_PREV_AUSENCIA. Because the primary-key column is
            // included, every combination is unique anyway.
            Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_PREV_AUSENCIA", "ID_LEGAJO", "ID_PREV_AUSENCIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
