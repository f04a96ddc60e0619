
/*
 * Describes CTA_ZONA_RESTO_POR_SUCURSAL, which ties a COD_GVA05 value to an ID_SUCURSAL. It has an
 * ID primary key and a foreign key from ID_SUCURSAL to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            // COD_GVA05 has no foreign key here; only ID_SUCURSAL is tied to another table.
            Columns.Add(new ModelColumn(@"COD_GVA05") { SystemTypeId=167, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // This index is unique over ID_SUCURSAL and COD_GVA05 together, so the same COD_GVA05
            // may appear under several ID_SUCURSAL values but only once under each.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"ID_SUCURSAL",@"COD_GVA05"}});
            Indexes.Add(new ModelIndex(@"PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_ZONA_RESTO_POR_SUCURSAL"} });
            ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL") { ReferencedTableName = @"SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_SUCURSAL", ReferencedColumnName=@"ID_SUCURSAL" } }});
        }
    }
}
