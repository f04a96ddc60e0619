/*
 * Describes the table RENGLON_COTIZACION_MONEDA. The constructor names it through the ModelTable
 * base, then adds six columns, a primary key, a unique key and a reference to COTIZACION_MONEDA.
 * Every column except DESC_COTIZACION is declared non-nullable.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    [ExcludeFromCodeCoverage]
    public class RENGLON_COTIZACION_MONEDA : ModelTable
    {

        public RENGLON_COTIZACION_MONEDA()
            : base("RENGLON_COTIZACION_MONEDA")
        {
            // CopiarEmpresaBorrar is true here, unlike RENGLON_CONDICION_COMPRA and
            // RENGLON_CONDICION_VENTA.
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_COTIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COTIZACION_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_COTIZACION_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_RENGLON_COTIZACION_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_COTIZACION_MONEDA" } });
            // Both columns of this key are non-nullable, so a parent ID_COTIZACION_MONEDA has at
            // most one row per FECHA_HORA. Two rows for parent 4 with the same timestamp are
            // rejected, while that same timestamp under parent 5 is allowed.
            this.Indexes.Add(new ModelIndex("UK_RENGLON_COTIZACION_MONEDA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COTIZACION_MONEDA", "FECHA_HORA" } });

            // The single reference column, ID_COTIZACION_MONEDA, is also the leading column of
            // UK_RENGLON_COTIZACION_MONEDA above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_COTIZACION_MONEDA_COTIZACION_MONEDA")
            {
                ReferencedTableName = "COTIZACION_MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COTIZACION_MONEDA",
                        ReferencedColumnName = "ID_COTIZACION_MONEDA",
                    },
                },
            });


        }
    }
}
