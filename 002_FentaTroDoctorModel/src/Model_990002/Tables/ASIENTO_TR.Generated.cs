/*
 * Describes the ASIENTO_TR table, which follows ASIENTO_SB but has no ID_MONEDA or
 * ID_TIPO_COTIZACION columns or links, and adds a nullable COD_TRA60. The constructor passes the
 * name to the ModelTable base and fills twelve columns, four indexes and two foreign keys. Those
 * keys point to ASIENTO_COMPROBANTE_TR and CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_TR : ModelTable
    {
        public ASIENTO_TR() : base("ASIENTO_TR")
        {
            // COD_TRA60, COTIZACION_MONEDA, DESC_LEYENDA and IMPORTE_MONEDA_TR are the nullable
            // columns. COTIZACION_MONEDA is present here without the ID_MONEDA column that
            // ASIENTO_SB has.
            Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // IMPORTE_RENGLON_ALTER_TR and IMPORTE_RENGLON_BASE_TR must always be set, unlike
            // IMPORTE_MONEDA_TR above.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_TR", } });
            // ASIENTO_TR_UK orders its columns ID_ASIENTO_TR, NRO_RENGLON_ASIENTO_TR, ID_CUENTA,
            // whereas ASIENTO_SB_UK starts with the line number. Since ID_ASIENTO_TR is already
            // the primary key, the triple is unique whenever that key is.
            Indexes.Add(new ModelIndex("ASIENTO_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_TR", "NRO_RENGLON_ASIENTO_TR", "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", } });
            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_TR", } });
            // Both foreign keys are single-column, each with a matching non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_TR") { ReferencedTableName = "ASIENTO_COMPROBANTE_TR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_TR", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_TR" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_TR") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, } });
        }
    }
}
