/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_IV table with the same layout as
 * SUBAUXILIAR_REGLA_CLIENTE: three required ID columns, a required PORC_APROPIACION, a primary
 * key, a unique pair key and two foreign keys. The parent rule table here is
 * AUXILIAR_REGLA_CLIENTE_IV rather than AUXILIAR_REGLA_CLIENTE.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Foreign keys in this model
        /// reach tables only through such strings, as ReferencedTableName shows below.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE_IV()
            : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is the only column with type id 60 and an 8-byte length.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
            // This primary key name is 30 characters long and ends in a bare I, so it cannot be
            // derived from the table name; take it as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" } } });
        }
    }
}
