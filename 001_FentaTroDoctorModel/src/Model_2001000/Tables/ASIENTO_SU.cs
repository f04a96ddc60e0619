/*
 * Defines the ASIENTO_SU table for the model. The constructor passes the table name to ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys lists. Indexes and foreign keys name
 * their columns only as plain strings, so each of those strings has to match the name of a
 * ModelColumn added here, and renaming a column means editing every list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Rows are keyed by the combination of ID_LEGAJO, ID_DATO_FIJO and
            // NRO_RENGLON_ASIENTO_SU. This unique index and the primary key below list the same
            // three columns in the same order.
            this.Indexes.Add(new ModelIndex("ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            // This non-unique index covers the first two key columns. Those are the two columns
            // the TOT_LIQUIDACION foreign key below uses.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This is a composite reference. Each ModelForeignKeyColumn pairs a local column with
            // the column of the same name in TOT_LIQUIDACION, so both ID_DATO_FIJO and ID_LEGAJO
            // take part in the match. Both are non-nullable here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
