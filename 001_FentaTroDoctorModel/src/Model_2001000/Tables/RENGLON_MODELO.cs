/*
 * Describes the table RENGLON_MODELO through the ModelTable base, with seven columns, five indexes
 * and three foreign keys to CUENTA, ASIENTO_MODELO and LEYENDA_MOVIMIENTO. Each foreign key column
 * has its own non-unique index. A unique index fixes the numbering of rows within one
 * ID_ASIENTO_MODELO. Only ID_LEYENDA_MOVIMIENTO is nullable, so it is the one optional reference.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    [ExcludeFromCodeCoverage]
    public class RENGLON_MODELO : ModelTable
    {

        public RENGLON_MODELO()
            : base("RENGLON_MODELO")
        {
            // CopiarEmpresaBorrar is false, as in RENGLON_CONDICION_COMPRA and
            // RENGLON_CONDICION_VENTA.
            CopiarEmpresaBorrar = false;
            // CALCULO_IMPORTE_RENGLON has MaxLength 1000, the largest in this folder, and it is
            // non-nullable.
            this.Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            // D_H uses SystemTypeId 175 with MaxLength 1, the same settings as
            // COMPARA_IMPORTES_CONTRA in RENGLON_FACTURA_PROMOCION, and it cannot be null.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, unlike the other two referencing columns, so a row may
            // carry no LEYENDA_MOVIMIENTO reference at all.
            this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            this.Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO" } });

            // The foreign-key names are literal strings that follow no single pattern, and this
            // one ends in a number, so each name has to be kept exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO")
            {
                ReferencedTableName = "LEYENDA_MOVIMIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO",
                        ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO",
                    },
                },
            });


        }
    }
}
