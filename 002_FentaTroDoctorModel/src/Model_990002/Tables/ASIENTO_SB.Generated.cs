/*
 * Describes the ASIENTO_SB table. Each row points to a parent in ASIENTO_COMPROBANTE_SB and to a
 * row in CUENTA, and may also link to MONEDA and TIPO_COTIZACION. The constructor gives the name
 * to the ModelTable base, then adds thirteen columns, six indexes and four single-column foreign
 * keys, one per referenced table. Every foreign key column also has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_SB : ModelTable
    {
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            // COTIZACION_MONEDA, DESC_LEYENDA, ID_MONEDA, ID_TIPO_COTIZACION and IMPORTE_MONEDA_SB
            // are the nullable columns. A row may leave all of them empty while every other column
            // must be set.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // D_H and EDITA_CUENTA are required SystemTypeId 175 columns of MaxLength 1.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA and ID_TIPO_COTIZACION are nullable even though each is the source column
            // of a foreign key below.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // IMPORTE_RENGLON_ALTER_SB and IMPORTE_RENGLON_BASE_SB share SystemTypeId 60 and
            // MaxLength 8 with IMPORTE_MONEDA_SB, but unlike it they may not be null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB", } });
            // ASIENTO_SB_UK lists NRO_RENGLON_ASIENTO_SB, ID_CUENTA and ID_ASIENTO_SB in that
            // order. ID_ASIENTO_SB alone is already the primary key, so any triple that contains
            // it is unique as well.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB", } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA", } });
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_SB", } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION", } });
            // FK_ASIENTO_COMP_SB maps ID_ASIENTO_COMPROBANTE_SB to the same-named column of
            // ASIENTO_COMPROBANTE_SB, and ASIENTO_COMP_SB_FK above indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB") { ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, } });
            // FK_MONEDA_ASIENTO_SB and FK_TIPO_COTIZACION_ASIENTO_SB start from nullable columns.
            // Each is backed by its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }, } });
        }
    }
}
