/*
 * Describes RENGLON_ADICIONAL_RESUMEN_CN, the summary-line counterpart of
 * RENGLON_ADICIONAL_ANALITICO_CN, with the same eleven columns except that the key is
 * ID_RENGLON_RESUMEN_CN. That key is both the primary key and the foreign key to
 * RENGLON_RESUMEN_CN, so each summary line has at most one additional row. Currency, valuation
 * type and two quote types are optional links, and each has a non-unique index. The constructor
 * only fills the inherited column, index and foreign key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class RENGLON_ADICIONAL_RESUMEN_CN.
    /// </summary>
    public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RENGLON_ADICIONAL_RESUMEN_CN" /> class.
        /// </summary>
        public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
        {
            // Only quantity, amount and valuation are required here; every quote, base amount and
            // referenced id may be null.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Optional currency of entry, matched to MONEDA.ID_MONEDA by FK_REN_ADIC_RESUMEN_MDA.
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both primary key and parent link, so its value must match an existing
            // RENGLON_RESUMEN_CN row rather than being assigned independently.
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Base quote type, a second reference to TIPO_COTIZACION kept apart from
            // ID_TIPO_COTIZACION.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA_INGRESO" }
            });

            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" }
            });

            // Covers ID_TIPO_COTIZACION, the column linked by FK_REN_ADIC_RESUMEN_COTIZ.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION" }
            });

            // Covers ID_TIPO_COTIZACION_BASE, the column linked by FK_RENADIC_RES_TIPO_COTIZ_BASE.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE" }
            });

            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_VALORIZACION" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN")
            {
                ReferencedTableName = "RENGLON_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ")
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

            // Column names differ across the link: local ID_MONEDA_INGRESO, referenced ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA")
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

            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL")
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

            // Second key into TIPO_COTIZACION, from the base column onto ID_TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE")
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
        }
    }
}
