/*
 * Describes the PREV_ANORMALIDAD table as metadata objects rather than SQL text. The constructor
 * passes the table name to the ModelTable base, sets CopiarEmpresaBorrar, and then fills the
 * inherited Columns, Indexes and ForeignKeys collections in that order. Index and foreign-key
 * entries refer to columns only by name string, so every name they list must match a column added
 * above. All the work happens in the constructor, so each new instance carries the same
 * definition.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PREV_ANORMALIDAD : ModelTable
    {
        public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
        {
            // Set to true, as in PREV_AUSENCIA; PROCESO and the PROMOCION tables in this model set
            // it to false.
            CopiarEmpresaBorrar = true;
            // The four DESFE/DESHS/HASFE/HASHS columns share type id 61 and length 8, and all four
            // are declared not nullable, so a row must supply each of them.
            Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // The ID columns use type id 56 with length 4. ID_CONCEPTO_JUSTIFICACION and ID_LEGAJO
            // are also the single columns of the two foreign keys below.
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
            Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is the only nullable column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Each of the two non-unique indexes covers one foreign-key column, under the same
            // column names the ForeignKeys entries use.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO" }
            });
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PREV_ANORMALIDAD" }
            });
            // The uniqueness spans four columns and includes ID_PREV_ANORMALIDAD. Two rows with
            // equal DESFE_PREV_ANORMALIDAD, DESHS_PREV_ANORMALIDAD and ID_LEGAJO are therefore
            // still accepted when their IDs differ, for example 7 and 8.
            Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD" }
            });

            // Maps ID_CONCEPTO_JUSTIFICACION to the same-named column of CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }
            });
            // ID_LEGAJO refers to the same-named column of the LEGAJO_CLOUD table.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
        }
    }
}
