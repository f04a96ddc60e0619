/*
 * Defines TMP_SIMULACION as rows keyed by ID_TMP_SIMULACION, each linked through the required
 * ID_TMP_TOT_SIMULACION column to a row of TMP_TOT_SIMULACION. The constructor adds the columns
 * first, then the primary-key index, a non-unique index on the foreign-key column, and the foreign
 * key itself. All of these name columns by string, so renaming a column means renaming it in every
 * list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION()
            : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO, which use the
            // same SystemTypeId 60, may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_SIMULACION" } });

            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TMP_TOT_SIMULACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" } } });
        }
    }
}
