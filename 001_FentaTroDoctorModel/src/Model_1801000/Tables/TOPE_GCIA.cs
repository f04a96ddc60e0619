/*
 * Declares the TOPE_GCIA table: the constructor passes the name to the base, then adds eighteen
 * columns, two indexes and one foreign key to DEDUCCION_GCIA. Rows are keyed by DEDUCCION together
 * with PER_TOPE, so one deduction can hold several rows, one per PER_TOPE value.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // IMP_TOPE is the only required amount column; the fifteen other columns sharing
            // SystemTypeId 60 and MaxLength 8 may all be null.
            Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_01") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_02") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_03") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_04") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_05") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_06") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_01") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_02") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_03") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_04") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_05") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_06") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE_LEY_23272") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOPE3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Non-nullable because it is the second part of the primary key.
            Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Non-unique index on DEDUCCION alone, the foreign-key column, which is also the
            // leading column of the two-column primary key.
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DEDUCCION" } });
            // Composite key in the order DEDUCCION, PER_TOPE: rows ("X", date 1) and ("X", date 2)
            // may coexist, but a second ("X", date 1) breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_TOPE_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "DEDUCCION", "PER_TOPE" } });
            // Each DEDUCCION value here must match a DEDUCCION in DEDUCCION_GCIA; a single-column
            // mapping with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName="DEDUCCION" } } });
        }
    }
}
