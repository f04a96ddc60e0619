/*
 * Describes IVA_CLASIFICACION_SICORE, which pairs two IVA_FORMULA rows, one as the base formula
 * and one as the perception formula. Both formula columns are non-nullable and reference the same
 * parent column, ID_IVA_FORMULA, so each row names two formulas. Nothing here prevents both
 * columns from naming the same formula.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The unique key puts ID_IVA_FORMULA_PERCEPCION first and ID_IVA_FORMULA_BASE second,
            // so each ordered pair appears once. Perception 8 with base 2 and perception 2 with
            // base 8 are distinct rows.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_IVA_FORMULA_PERCEPCION", "ID_IVA_FORMULA_BASE" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLASIFICACION_SICORE" }
            });
            // Here the local and referenced column names differ, unlike most foreign keys in these
            // tables, because two columns of one row refer to the same parent column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_FORMULA_BASE", ReferencedColumnName="ID_IVA_FORMULA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName="ID_IVA_FORMULA" } }
            });
        }
    }
}
