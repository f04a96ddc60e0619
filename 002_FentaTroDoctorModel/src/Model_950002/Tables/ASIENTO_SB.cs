/*
 * Describes table ASIENTO_SB, whose rows each belong to one ASIENTO_COMPROBANTE_SB row and post an
 * amount to one CUENTA row. The constructor adds 13 column descriptors, six indexes and four
 * foreign keys to the collections inherited from ModelTable. Each of the four foreign key columns
 * also has a single-column index. The currency columns (ID_MONEDA, ID_TIPO_COTIZACION,
 * COTIZACION_MONEDA, IMPORTE_MONEDA_SB) are all nullable, while the base and alternate amounts are
 * required.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// The table name is passed to base before any descriptor is added.
        /// </summary>
        public ASIENTO_SB()
            : base("ASIENTO_SB")
        {
            // COTIZACION_MONEDA uses type id 106 with MaxLength 9, the same shape as in
            // ASIENTO_TR.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // D_H is a required field of type id 175 with length 1; the other row-level flag,
            // EDITA_CUENTA, has the same shape.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_COMPROBANTE_SB is required, so each row maps through FK_ASIENTO_COMP_SB
            // to a row of ASIENTO_COMPROBANTE_SB.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA and ID_TIPO_COTIZACION are nullable even though foreign keys reference
            // them, so a row may leave both unset.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_MONEDA_SB is the only nullable amount; IMPORTE_RENGLON_ALTER_SB and
            // IMPORTE_RENGLON_BASE_SB are required and use the same type id 60 with MaxLength 8.
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NRO_RENGLON_ASIENTO_SB is the line number, and it is the first column of the unique
            // key ASIENTO_SB_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_SB" } });
            // The key order is the line number, then ID_CUENTA, then ID_ASIENTO_SB.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            // ID_ASIENTO_SB alone is the primary key, and only this entry uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });

            // FK_ASIENTO_COMP_SB links the row to its parent document entry, and
            // ASIENTO_COMP_SB_FK indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB") { ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // MONEDA is the referenced table here, not MONEDA_CONTABLE, which ASIENTO_RESUMEN_CN
            // uses.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
