/*
 * Declares the ASIENTO_SB table by filling the inherited column, index and foreign-key collections
 * in the constructor. Each row belongs to an ASIENTO_COMPROBANTE_SB entry through a required
 * foreign key and is placed with NRO_RENGLON_ASIENTO_SB and a required ID_CUENTA. The table also
 * holds a required D_H flag, two required amounts and an optional currency part. That part
 * consists of the currency, the quote type, the rate and the amount in that currency, each of
 * which may be null. Every foreign-key column has its own non-unique index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            // Set to true, the same as in ASIENTO_RESUMEN_CN.
            base.CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // D_H and EDITA_CUENTA are one-character columns that cannot be null.
            base.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA, ID_TIPO_COTIZACION, COTIZACION_MONEDA and IMPORTE_MONEDA_SB are all
            // nullable, so a row may omit the whole foreign-currency part. The schema does not
            // force these four columns to be filled together.
            base.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The two renglon amounts are required and share one type id with IMPORTE_MONEDA_SB,
            // which stays optional.
            base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB" } });
            // This unique key includes the primary-key column ID_ASIENTO_SB, so distinct rows
            // always differ in it. For example, rows with renglon 1, cuenta 10 and ids 5 and 6
            // both pass.
            base.Indexes.Add(new ModelIndex("ASIENTO_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
            base.Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            base.Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            base.Indexes.Add(new ModelIndex("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_SB" } });
            base.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB") { ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This foreign key refers to the MONEDA table, whereas ASIENTO_MODELO and
            // ASIENTO_RESUMEN_CN refer to MONEDA_CONTABLE.
            base.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            // ID_TIPO_COTIZACION is nullable, so this link only applies to rows that set a quote
            // type.
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
