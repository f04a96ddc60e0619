
/*
 * Describes CTA_TOPES_STOCK_ARTICULO, which holds three optional amounts for each pair of
 * ID_SUCURSAL and ID_CTA_ARTICULO. Both IDs are required, and each is backed by a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            Columns.Add(new ModelColumn(@"ID_CTA_ARTICULO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share SystemTypeId 106 and MaxLength 13,
            // and all are nullable. The model records no rule tying one of them to another.
            Columns.Add(new ModelColumn(@"PUNTO_PEDIDO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn(@"STOCK_MAXIMO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn(@"STOCK_MINIMO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // This index is unique over ID_SUCURSAL then ID_CTA_ARTICULO, so a given pair may
            // appear in only one row.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"ID_SUCURSAL",@"ID_CTA_ARTICULO"}});
            // ID_CTA_ARTICULO is only the second column of IX_0, so IX_1 indexes it on its own.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_ARTICULO"}});
            Indexes.Add(new ModelIndex(@"PK_CTA_TOPES_STOCK_ARTICULO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_TOPES_STOCK_ARTICULO"} });
            // The two foreign-key columns are exactly the two columns of the unique IX_0.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO") { ReferencedTableName = @"CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_ARTICULO", ReferencedColumnName=@"ID_CTA_ARTICULO" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO") { ReferencedTableName = @"SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_SUCURSAL", ReferencedColumnName=@"ID_SUCURSAL" } }});
        }
    }
}
