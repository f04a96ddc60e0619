/*
 * Describes the PREV_AUSENCIA table in the same shape as PREV_ANORMALIDAD. The constructor names
 * the table through the ModelTable base, then adds its columns, indexes and foreign keys to the
 * inherited collections. Unlike PREV_ANORMALIDAD, it has one DESFE and one HASFE column with no
 * DESHS/HASHS pair, and it adds a required ORIGEN_PREV_AUSENCIA text column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PREV_AUSENCIA : ModelTable
    {
        public PREV_AUSENCIA() : base("PREV_AUSENCIA")
        {
            // True here, as in PREV_ANORMALIDAD.
            CopiarEmpresaBorrar = true;
            // DESFE_PREV_AUSENCIA and HASFE_PREV_AUSENCIA share type id 61 and length 8, and both
            // are required.
            Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PREV_AUSENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is nullable with length 1000. ORIGEN_PREV_AUSENCIA below has the same
            // type id but is required and has length 10.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO" }
            });
            Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PREV_AUSENCIA" }
            });
            // The unique key is DESFE_PREV_AUSENCIA, ID_LEGAJO and ID_PREV_AUSENCIA. Because the
            // primary key column is part of it, rows that share the first two values are allowed
            // whenever their IDs differ.
            Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESFE_PREV_AUSENCIA", "ID_LEGAJO", "ID_PREV_AUSENCIA" }
            });

            // Both foreign keys map one column to the same-named column of the referenced table:
            // CONCEPTO_JUSTIFICACION here and LEGAJO_CLOUD next.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
        }
    }
}
