/*
 * Declares the CUOTA_CUPON table, whose rows are keyed by ID_CUOTA_CUPON, adding sixteen columns,
 * four indexes and three foreign keys to the inherited ModelTable lists. Besides the primary key,
 * the eight-column unique IX_0 limits which rows may coexist. The other two secondary indexes
 * serve lookups by ID_RESUMEN_TARJETA and by ID_SBA01 with FECHA_ESTIMADA_ACREDITACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON()
            : base("CUOTA_CUPON")
        {
            // Six columns are non-nullable: ID_CUOTA_CUPON, plus CUOTA, FECHA_CUPON, ID_SBA22,
            // LOTE and N_CUPON, which all belong to the unique IX_0 below.
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CUOTA and NETO_CUOTA share type id 106 and length 13, and both are nullable.
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 makes the combination of all eight listed columns unique. Two rows may share
            // everything except CUOTA, e.g. the same coupon stored with CUOTA 1 and with CUOTA 2.
            // Three of its columns (ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01) are nullable, and
            // the column order is kept as listed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" }) });
            // IX_1 indexes ID_RESUMEN_TARJETA alone and is non-unique, so many rows can point at
            // one RESUMEN_TARJETA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_RESUMEN_TARJETA" }) });
            // IX_2 orders by ID_SBA01 first, then by FECHA_ESTIMADA_ACREDITACION; both columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" }) });
            Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CUOTA_CUPON" }) });

            // The three foreign keys cover ID_RESUMEN_TARJETA, ID_TERMINAL_POS and ID_SUCURSAL.
            // All three columns are nullable, so each reference is optional per row; when set, it
            // refers to the column of the same name in the target table.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                            ReferencedColumnName = "ID_RESUMEN_TARJETA"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TERMINAL_POS",
                            ReferencedColumnName = "ID_TERMINAL_POS"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL"
                        }
                })
            });
        }
    }
}
