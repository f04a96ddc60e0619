/*
 * Describes the table RENGLON_CONDICION_VENTA as model data. The constructor names the table
 * through the ModelTable base and adds eighteen columns, two unique indexes and one foreign key to
 * the inherited collections. The uniqueness rule and the parent link rest on different columns:
 * rows are told apart by COND_VTA and N_RENGLON, while the foreign key goes through ID_GVA01.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    [ExcludeFromCodeCoverage]
    public class RENGLON_CONDICION_VENTA : ModelTable
    {

        public RENGLON_CONDICION_VENTA()
            : base("RENGLON_CONDICION_VENTA")
        {
            // CopiarEmpresaBorrar is false here, as in RENGLON_CONDICION_COMPRA, rather than true
            // as in tables such as RENGLON_COTIZACION_MONEDA.
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_FIJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Apart from the primary key and ROW_VERSION, ID_GVA01 is the only non-nullable
            // column, so a row cannot be stored without its GVA01 reference.
            this.Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO_DESCUENTO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO_DESCUENTO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 makes the pair COND_VTA, N_RENGLON unique. With COND_VTA 3, renglones 1 and 2
            // can coexist, but a second row with 3 and 1 is rejected. The same name IX_0 is also
            // used in RENGLON_FACTURA_PROMOCION, so index names here repeat across tables.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COND_VTA", "N_RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_CONDICION_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_CONDICION_VENTA" } });

            // Rows point to GVA01 through ID_GVA01 alone, and the column name is the same on both
            // sides of the reference.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_CONDICION_VENTA_GVA01")
            {
                ReferencedTableName = "GVA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA01",
                        ReferencedColumnName = "ID_GVA01",
                    },
                },
            });


        }
    }
}
