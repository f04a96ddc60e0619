/*
 * Produces a fixed description of the ARTICULO_CUENTA_CT table by passing its name to ModelTable
 * and adding literal columns, indexes and foreign keys. Its layout matches ARTICULO_CUENTA with
 * two differences: ID_CTA_ARTICULO_POR_SUCURSAL takes the place of COD_STA11, and the unique key
 * pairs it with ID_CUENTA rather than with the account type.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is a required integer column and the first column of ARTICULO_CUENTA_CT_UK.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            // The key is unique over ID_CTA_ARTICULO_POR_SUCURSAL and ID_CUENTA, so one account is
            // recorded at most once for a given ID_CTA_ARTICULO_POR_SUCURSAL.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA_CT" } });
            // A non-unique index on the text column TIPO_CUENTA_ARTICULO. This is the same column
            // that FK_TIPO_CUENTA_ARTICULO_CT maps to the column of that name in table
            // TIPO_CUENTA_ARTICULO.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_CUENTA_ARTICULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
        }
    }
}
