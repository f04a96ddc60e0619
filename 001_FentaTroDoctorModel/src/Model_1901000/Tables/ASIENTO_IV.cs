/*
 * Describes the ASIENTO_IV line table as metadata with the same layout as ASIENTO_CP. The base
 * constructor takes the table name, then nine columns, four indexes and two foreign keys are
 * added. Lines point to CUENTA and to ASIENTO_COMPROBANTE_IV headers, which in turn reference
 * IVA_COMPROBANTE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_IV.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_IV"/> class.
        /// </summary>
        public ASIENTO_IV()
            : base("ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This non-nullable header reference has the same type settings as
            // ID_ASIENTO_COMPROBANTE_IV in the ASIENTO_COMPROBANTE_IV table.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both amounts are non-nullable, as in ASIENTO_CP. Of the three line tables, only
            // ASIENTO_GV lets them be null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_IV", } });
            // The key uses the same three columns as the CP and GV unique keys, but lists them as
            // line number, account, then ID_ASIENTO_IV. The list keeps this order.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA", "ID_ASIENTO_IV", } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_IV", } });

            // Links each line to its ASIENTO_COMPROBANTE_IV header, backed by the
            // ASIENTO_COMP_IV_FK index above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV") { ReferencedTableName = "ASIENTO_COMPROBANTE_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV" } } });
            // Links each line to CUENTA by ID_CUENTA, backed by the CUENTA_ASIENTO_IV_FK index
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
