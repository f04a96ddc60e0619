/*
 * Describes the ASIENTO_GV table as model data. The constructor names it through ModelTable, then
 * adds nine columns, four indexes and two foreign keys to the inherited collections. Each row
 * points to an ASIENTO_COMPROBANTE_GV row, whose primary key column is declared in that class, and
 * to a CUENTA row. The layout matches ASIENTO_CP, except that both IMPORTE_RENGLON columns here
 * may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_GV table
    /// </summary>
    public class ASIENTO_GV : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_GV"/> table
        /// </summary>
        public ASIENTO_GV() : base("ASIENTO_GV")
        {
            // D_H and EDITA_CUENTA are required, each with SystemTypeId 175 and MaxLength 1, the
            // same settings as in ASIENTO_CP and ASIENTO_IV.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA, with MaxLength 100, may be null, as may the two IMPORTE_RENGLON
            // columns below.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // In this table IMPORTE_RENGLON_ALTER_GV and IMPORTE_RENGLON_BASE_GV have IsNullable
            // true, while the matching columns in ASIENTO_CP and ASIENTO_IV are required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // This non-unique index over the parent ID lets many rows refer to one
            // ASIENTO_COMPROBANTE_GV row.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_GV"
                }
            });
            
            // Because ID_ASIENTO_GV is already unique through PK_ASIENTO_GV, no two rows can
            // collide on this three-column key.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_GV",
                    "NRO_RENGLON_ASIENTO_GV",
                    "ID_CUENTA"
                }
            });
            
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            
            // The primary key is ID_ASIENTO_GV alone, with IndexType 1; the other three indexes
            // use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_GV"
                }
            });

            // This foreign key targets ID_ASIENTO_COMPROBANTE_GV, which is the primary key in the
            // ASIENTO_COMPROBANTE_GV class. That class declares no foreign keys of its own, so the
            // link runs only from this table to it.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV") { ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
