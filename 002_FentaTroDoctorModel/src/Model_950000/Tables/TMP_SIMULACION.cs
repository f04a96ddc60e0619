/*
 * Describes a table in which each row has its own ID_TMP_SIMULACION key and points to a
 * TMP_TOT_SIMULACION row through ID_TMP_TOT_SIMULACION. The constructor adds six columns, then the
 * primary key, an index on the linking column, and the foreign key that uses that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION() : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_CONCEPTO is required but has no index or foreign key here, so nothing in this
            // description checks it against another table.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO, of the same
            // type 60, may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = (new List<string>() { "ID_TMP_SIMULACION" }) });
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "ID_TMP_TOT_SIMULACION" }) });
            // The index on ID_TMP_TOT_SIMULACION is not unique, so many rows may share one value;
            // for example, rows 1, 2 and 3 can all point to total 10.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = (new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" } }) });
        }
    }
}
