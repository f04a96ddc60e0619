/*
 * Describes the AUXILIAR_ASIENTO_IV link table to the model. It has one row per pairing of an
 * ASIENTO_IV row with an AUXILIAR row, and each row holds two amounts, a percentage and an
 * EDITA_APROPIACION value. Columns are declared first and then the indexes and foreign keys that
 * name them, so all three lists must agree on column names.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV")
        {
            this.CopiarEmpresaBorrar = true;
            // Columns.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_IV and ID_AUXILIAR are non-nullable and form the key below, and every
            // other column is non-nullable as well.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Indexes.
            this.Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_IV" } });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
            // The primary key is (ID_ASIENTO_IV, ID_AUXILIAR), in the same order as in CP and TR.
            // For example, asiento 5 with auxiliares 1 and 2 gives two valid rows, but a second
            // (5, 1) row is not valid.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
            // ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR") { ReferencedTableName = "ASIENTO_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" } } });
            // ID_AUXILIAR points at AUXILIAR, as it does in the other AUXILIAR_ASIENTO_* tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
