/*
 * Describes RENGLON_ADICIONAL_ANALITICO_CN, which holds additional quantity, amount, valuation and
 * quote values for an analytic line. Its primary key column ID_RENGLON_ANALITICO_CN is also a
 * foreign key to RENGLON_ANALITICO_CN, so each analytic line has at most one additional row.
 * Optional links go to MONEDA, TIPO_VALORIZACION and, twice, to TIPO_COTIZACION, once for the
 * quote type and once for the base quote type. The constructor only fills the inherited lists.
 * RENGLON_ADICIONAL_RESUMEN_CN declares the same column set for summary lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class RENGLON_ADICIONAL_ANALITICO_CN.
    /// </summary>
    public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RENGLON_ADICIONAL_ANALITICO_CN" /> class.
        /// </summary>
        public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are the required
            // values. The quotes, base amount and every type and currency id may be null.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Named ID_MONEDA_INGRESO here, but matched to ID_MONEDA in MONEDA by
            // FK_REN_ADIC_ANALITICO_MDA.
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is both the primary key and the link to the parent analytic line. It is not a
            // separately generated id, so its value must already exist in RENGLON_ANALITICO_CN.
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Refers to TIPO_COTIZACION just as ID_TIPO_COTIZACION does, through its own foreign
            // key, so the quote type and the base quote type can differ per row.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA_INGRESO" }
            });

            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" }
            });

            // This index covers ID_TIPO_COTIZACION_BASE, the column linked by
            // FK_REN_ADIC_ANALITICO_COTIZ.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE" }
            });

            // This index covers ID_TIPO_COTIZACION, the column linked by FK_RENADIC_AN_TIPO_COTIZ.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION" }
            });

            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_VALORIZACION" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN")
            {
                ReferencedTableName = "RENGLON_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"
                    }
                }
            });

            // Maps the base column onto TIPO_COTIZACION.ID_TIPO_COTIZACION, so the referenced
            // column name differs from the local one.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });

            // Column names differ on the two sides: local ID_MONEDA_INGRESO, referenced ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_INGRESO",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL")
            {
                ReferencedTableName = "TIPO_VALORIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
                        ReferencedColumnName = "ID_TIPO_VALORIZACION"
                    }
                }
            });

            // A second key to the same TIPO_COTIZACION table, this time from ID_TIPO_COTIZACION.
            // Together with FK_REN_ADIC_ANALITICO_COTIZ, both quote type columns are covered.
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
