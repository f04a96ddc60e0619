/*
 * Declares the ASIENTO_IV table in the same form as ASIENTO_GV: nine columns, four indexes and two
 * foreign keys, added to the inherited collections when the constructor runs. It differs from
 * ASIENTO_GV in two ways. Its two amount columns are non-null. Its unique key lists the same three
 * columns in a different order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_IV : ModelTable
    {
        public ASIENTO_IV()
            : base("ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike ASIENTO_GV, both IMPORTE_RENGLON columns are required, so every row must
            // carry both amounts.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_IV" } });
            // Unique over line number, account and ID_ASIENTO_IV, in that listed order;
            // ASIENTO_GV_UK names the matching columns starting with the id instead.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA", "ID_ASIENTO_IV" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // Only the primary key uses IndexType 1; the three secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_IV" } });
            // The non-null ID_ASIENTO_COMPROBANTE_IV means every row must point at an existing
            // ASIENTO_COMPROBANTE_IV row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV") { ReferencedTableName = "ASIENTO_COMPROBANTE_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
