using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Models INGRESO_EGRESO, which links to LEGAJO_RESU and MOTIVO_EGRESO through two foreign
    /// keys. It has no surrogate id column: rows are keyed by ID_LEGAJO plus FECHA_INGRESO. Each
    /// foreign key column also gets its own non-unique index.
    /// </summary>
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            this.Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_EGRESO is nullable while FECHA_INGRESO is not, so a row can exist with only
            // its entry date set.
            this.Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row need not carry an ID_MOTIVO_EGRESO. The foreign key below
            // describes the link only for rows that have one.
            this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
            // Composite key in this order. For example, ID_LEGAJO 7 can have several rows as long
            // as each FECHA_INGRESO differs. Both columns are declared non-nullable above, as a
            // primary key needs.
            this.Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "FECHA_INGRESO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU"){ ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // Both foreign keys map a column to a referenced column of the same name. The
            // constraint names are separate from the index names above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO"){ ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}
