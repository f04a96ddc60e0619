/*
 * Declares the schema of table ASIENTO_AF as model data. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys collections with descriptor
 * objects. Each row points to a parent row in ASIENTO_COMPROBANTE_AF and to a row in CUENTA
 * through the two foreign keys at the end. Each of those foreign key columns also gets its own
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // Every column here sets SystemTypeId, MaxLength and IsNullable. Only DESC_LEYENDA may
            // be null, so inserts must supply all the other values.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Index type 2 is used for every non-primary index in these tables, and type 1 only
            // for primary keys.
            this.Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_COMPROBANTE_AF" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_CUENTA" } });
            // This unique key spans three columns in the order ID_CUENTA, ID_ASIENTO_AF,
            // NRO_RENGLON_ASIENTO_AF, so a lookup on its leading column, the account, can use it.
            this.Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF" } });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_AF" } });
            // The key column has the same name in both tables. It is backed by the index
            // ASIENTO_COMP_AF_FK above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_") { ReferencedTableName = "ASIENTO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
