/*
 * Builds an in-memory description of the CUENTA_TIPO_AUXILIAR table in its constructor: twelve
 * columns, six indexes and three foreign keys to TIPO_AUXILIAR, CUENTA and REGLA_APROPIACION. It
 * declares no ROW_VERSION column. All entries are literals added to the inherited lists. Two
 * unique indexes cover the same column pair, so a change to how accounts pair with TIPO_AUXILIAR
 * rows touches both.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor and sets CopiarEmpresaBorrar to false.
        /// </summary>
        public CUENTA_TIPO_AUXILIAR()
            : base("CUENTA_TIPO_AUXILIAR")
        {
            //Custom
            this.CopiarEmpresaBorrar = false;

            //Columns
            this.Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The FECHA_, TERMINAL_ and USUARIO_ columns for INGRESO and ULTIMA_MODIFICACION are
            // all nullable, so a row can be stored with none of them set.
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CUENTA and ID_TIPO_AUXILIAR are both required, and their pair is held unique by
            // two indexes below.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is nullable. It maps to REGLA_APROPIACION and is backed by the
            // index DEFECTO_REGLA_CUENTA_FK.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The TERMINAL_ columns allow at most 255 in length, and the USUARIO_ columns below
            // allow 120.
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // VALIDA_APROPIACION_TOTAL and EDITA_REGLA_APROPIACION are both required with length
            // 1.
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            //Indexes
            this.Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR" } });
            // Despite its name, CUENTA_AUXILIAR_PK has IsPrimaryKey false; the primary key is
            // PK_CUENTA_TIPO_AUXILIAR. It makes (ID_CUENTA, ID_TIPO_AUXILIAR) unique, so account 4
            // can pair with TIPO_AUXILIAR 1 in one row only.
            this.Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA", "ID_TIPO_AUXILIAR" } });
            // A non-unique index on ID_CUENTA alone, alongside the unique pair indexes.
            this.Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            // Unique over the same two columns as CUENTA_AUXILIAR_PK, in reverse order, starting
            // with ID_TIPO_AUXILIAR.
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" } });
            // ID_CUENTA_TIPO_AUXILIAR alone forms the primary key and is the only index with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TIPO_AUXILIAR" } });

            //Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // Maps ID_CUENTA to CUENTA.ID_CUENTA. Because ID_CUENTA is required, every row must
            // point at an existing account.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // The foreign key on the nullable ID_REGLA_APROPIACION, targeting REGLA_APROPIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
