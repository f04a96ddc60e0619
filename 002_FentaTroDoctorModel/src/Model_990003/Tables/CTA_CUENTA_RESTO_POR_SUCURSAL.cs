/*
 * Describes the CTA_CUENTA_RESTO_POR_SUCURSAL table: fourteen columns holding values per
 * ID_SUCURSAL for each COD_CTA, two secondary indexes, a primary key, and a foreign key to
 * SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
            // COD_CTA has the same type and length as COD_CTA_CUENTA_RESTO in CTA_CUENTA_RESTO,
            // but no foreign key ties them. Only ID_SUCURSAL is linked to another table.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // IMPORTE_TOPE, PORCENTAJE_TOPE and TIPO_TOPE are all nullable, so a row may carry
            // none of them.
            Columns.Add(new ModelColumn("IMPORTE_TOPE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // NRO_PAGO_CF and ORDEN use SystemTypeId 52 with MaxLength 2, and both are optional.
            Columns.Add(new ModelColumn("NRO_PAGO_CF") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("TARJETA_SHOPPING") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_TOPE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_1 allows one row per (ID_SUCURSAL, COD_CTA) pair, and IX_2 indexes COD_CTA alone
            // without uniqueness. The same COD_CTA may appear once under each ID_SUCURSAL, for
            // example under 1 and under 2, but not twice under 1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "ID_SUCURSAL", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL") { IsUnique=true, IsPrimaryKey=true, IndexType=1,Columns= new List<string> { "ID_CTA_CUENTA_RESTO_POR_SUCURSAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
