/*
 * Describes the table ASIENTO_GV as data, using the same layout as ASIENTO_CP with the suffix GV.
 * The constructor names the table through the base class, then adds nine columns, four indexes and
 * two foreign keys to the inherited collections. The one difference from the CP definition is that
 * both amount columns are nullable here, so DESC_LEYENDA is not the only nullable column. Nothing
 * is computed, and the order of the Add calls only sets the order of entries in each list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ASIENTO_GV : ModelTable
    {
        public ASIENTO_GV()
            : base("ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike ASIENTO_CP and ASIENTO_IV, both IMPORTE_RENGLON columns in this table are
            // declared IsNullable = true.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_GV" } });
            // The columns run in the same order as the CP unique key: entry ID, line number, then
            // ID_CUENTA. Because ID_ASIENTO_GV alone is the primary key, this combination can
            // never repeat.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // This is the only primary-key entry for the table, and the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_GV" } });
            // ID_ASIENTO_COMPROBANTE_GV links to the column of the same name in
            // ASIENTO_COMPROBANTE_GV. The non-unique index ASIENTO_COMP_GV_FK covers the same
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV") { ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
