/*
 * Models the LIQUIDACION table, which holds one settled line per legajo, dato fijo and concept.
 * The constructor declares the amount columns, a three-column primary key and an index for each
 * foreign-key path. It adds two foreign keys: one to CONCEPTO, and a composite one to
 * TOT_LIQUIDACION through the ID_LEGAJO and ID_DATO_FIJO pair.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LIQUIDACION : ModelTable
    {
        public LIQUIDACION() : base("LIQUIDACION")
        {
            // Quantity and value are nullable while IMP_LIQUIDADO is not, so a row may hold an
            // amount with no quantity or value. All three columns share type id 60 and length 8.
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO" } });
            // For legajo 12 and dato fijo 3, each concept can appear only once; adding concept 40
            // twice for that pair breaks this key.
            Indexes.Add(new ModelIndex("PK_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO", "ID_DATO_FIJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }
            });
            // The column pairs list dato fijo first, while the matching index lists ID_LEGAJO
            // first. Each pair maps a column to the column of the same name in TOT_LIQUIDACION, so
            // both values of a LIQUIDACION row must match a single TOT_LIQUIDACION row.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION")
            {
                ReferencedTableName = "TOT_LIQUIDACION"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
        }
    }
}
