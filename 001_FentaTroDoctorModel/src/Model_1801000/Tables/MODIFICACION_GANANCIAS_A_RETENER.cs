/*
 * Describes the MODIFICACION_GANANCIAS_A_RETENER table, whose rows pair a LEGAJO row with a
 * DATO_FIJO row. Each row carries an IMPORTE plus last-modification date, user and terminal
 * columns. The constructor hands the table name to ModelTable and fills the inherited collections.
 * The unique index and the two foreign keys allow at most one row per legajo and dato fijo pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents the MODIFICACION_GANANCIAS_A_RETENER table.
    /// </summary>
    public class MODIFICACION_GANANCIAS_A_RETENER : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="MODIFICACION_GANANCIAS_A_RETENER"/> class.
        /// </summary>
        public MODIFICACION_GANANCIAS_A_RETENER() : base("MODIFICACION_GANANCIAS_A_RETENER")
        {
            // The two date-named columns use type id 61 and IMPORTE uses 60, all with MaxLength 8
            // and all non-nullable.
            this.Columns.Add(new ModelColumn("DATO_FIJO_PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every column except OBSERVACIONES is non-nullable, so a row must supply the amount
            // and all three last-modification columns.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // LEGAJO_NRO_LEGAJO sits beside ID_LEGAJO with no index or foreign key, so nothing in
            // this description keeps the two consistent.
            this.Columns.Add(new ModelColumn("LEGAJO_NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_MODIFICACION_GANANCIAS_A_RETENER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODIFICACION_GANANCIAS_A_RETENER" } });
            // Because ID_LEGAJO and ID_DATO_FIJO are unique together, a second change for the same
            // pair has to update the existing row rather than insert another.
            this.Indexes.Add(new ModelIndex("UK_MODIFICACION_GANANCIAS_A_RETENER_LEGAJO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODIFICACION_GANANCIAS_A_RETENER_DATO_FIJO") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODIFICACION_GANANCIAS_A_RETENER_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
