/*
 * Describes TMP_SIMULACION as six columns, a primary key on ID_TMP_SIMULACION, a non-unique index
 * on ID_TMP_TOT_SIMULACION, and a foreign key from that column to TMP_TOT_SIMULACION. The foreign
 * key targets that table's single-column primary key, so many rows here can point at one row
 * there. The System.Collections.Generic import supplies the List types that name the index and key
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION() : base("TMP_SIMULACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is non-nullable, so each row must name exactly one TMP_TOT_SIMULACION
            // row. CANT_LIQUIDADO and VALOR_LIQUIDADO may be null, but IMP_LIQUIDADO may not.
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TMP_SIMULACION" }) });
            // Indexes the foreign key column so the rows that belong to one TMP_TOT_SIMULACION row
            // have a matching index; it is non-unique because several rows can share one parent.
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_TMP_TOT_SIMULACION" }) });
            // ReferencedColumnName must match the primary key column declared in
            // TMP_TOT_SIMULACION, so renaming either side means changing both.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" } } });
        }
    }
}
