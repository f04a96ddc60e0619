/*
 * Describes the table ASIENTO_IV as data, with the same nine-column layout as ASIENTO_CP using the
 * suffix IV. The constructor hands the table name to the base class and fills its Columns, Indexes
 * and ForeignKeys lists. Amounts are non-nullable, as in CP, and DESC_LEYENDA is the only nullable
 * column. The unique key holds the same three columns as the CP and GV keys, but lists them in a
 * different order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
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
            // Both amount columns are required here, matching ASIENTO_CP and differing from
            // ASIENTO_GV.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_IV" } });
            // The set of columns matches the other two entry tables, but the line number comes
            // first and ID_ASIENTO_IV last. A definition compared column by column against the CP
            // or GV version will not line up at this entry.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA", "ID_ASIENTO_IV" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // The primary key is on ID_ASIENTO_IV alone, so the unique key above can never be
            // broken by any valid row.
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_IV" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV") { ReferencedTableName = "ASIENTO_COMPROBANTE_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV" } } });
            // The link to CUENTA uses ID_CUENTA on both sides, as the CP and GV tables do. That
            // gives three tables in this document that all reference CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
