/*
 * Declares the ASIENTO_GV table as a ModelTable: nine columns with type code, maximum length and
 * nullability, four indexes and two foreign keys. The constructor passes the table name to the
 * base class and then fills the inherited Columns, Indexes and ForeignKeys collections, so an
 * instance carries the full description as soon as it is built. Rows are tied to
 * ASIENTO_COMPROBANTE_GV and CUENTA through ID_ASIENTO_COMPROBANTE_GV and ID_CUENTA, and
 * ID_ASIENTO_GV alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_GV : ModelTable
    {
        public ASIENTO_GV()
            : base("ASIENTO_GV")
        {
            // The base constructor runs before this body, so the collections filled here must
            // already be usable by then. D_H, DESC_LEYENDA and EDITA_CUENTA form the same trio in
            // the IV and SB tables.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amount columns are nullable here, while ASIENTO_IV and ASIENTO_SB declare them
            // non-null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_GV" } });
            // The order of names in the list is part of the index description: ID_ASIENTO_GV comes
            // first here, whereas ASIENTO_IV_UK puts the line number first.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // The primary key is the only index given IndexType 1; every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_GV" } });
            // Each foreign key column pairs a local column with a column of the referenced table
            // by name; both keys here use the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV") { ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
