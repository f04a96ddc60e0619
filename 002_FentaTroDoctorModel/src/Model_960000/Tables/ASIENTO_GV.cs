/*
 * Describes the ASIENTO_GV table by loading columns, indexes and foreign keys into the ModelTable
 * collections inside the constructor. Rows are keyed by ID_ASIENTO_GV and link to
 * ASIENTO_COMPROBANTE_GV and CUENTA, with a line number, a D_H flag and two amounts. The layout
 * mirrors ASIENTO_CP column for column with a _GV suffix. The one difference is that the two
 * amount columns here allow null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Ventas - Asiento Modelo Aplicado sobre Comprobante
    /// </summary>
    public class ASIENTO_GV : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name "ASIENTO_GV", which is the same text as the
        /// class name.
        /// </summary>
        public ASIENTO_GV() : base("ASIENTO_GV")
        {
            // ASIENTO_GV
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The legend is optional and limited to MaxLength 100. Both single-character flags
            // must be present.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This column holds the key used by FK_ASIENTO_COMP_GV and is covered by the
            // non-unique ASIENTO_COMP_GV_FK index.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amounts are nullable in this table, so a row may omit either value. In
            // ASIENTO_CP and ASIENTO_IV the same pair is required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The line number is required and takes part in ASIENTO_GV_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_GV" } });
            // This index declares the combination of entry id, line number and account unique. The
            // column order in the list is ID_ASIENTO_GV, NRO_RENGLON_ASIENTO_GV, ID_CUENTA.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA" } });
            // This is a non-unique lookup index on the column that FK_CUENTA_ASIENTO_GV uses.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // The primary key is a single column and, as in the other tables here, the only index
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_GV" } });

            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV")
                {
                    ReferencedTableName = "ASIENTO_COMPROBANTE_GV",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV" }
                    }
                });

            // This key links each row's ID_CUENTA to the column of the same name in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                    }
                });
        }
    }
}
