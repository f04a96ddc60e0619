/*
 * Describes the ASIENTO_GV line table as metadata, laid out like ASIENTO_CP with GV-suffixed
 * names. The base constructor takes the table name, then nine columns, four indexes and two
 * foreign keys are added. Lines point to ASIENTO_COMPROBANTE_GV headers and to CUENTA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_GV.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_GV : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_GV"/> class.
        /// </summary>
        public ASIENTO_GV()
            : base("ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_ASIENTO_COMPROBANTE_GV is non-nullable, so every line must name a header. The
            // foreign key at the end binds it to the same-named column of ASIENTO_COMPROBANTE_GV,
            // which is that table's primary key.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike ASIENTO_CP and ASIENTO_IV, both amount columns here are nullable, so a line
            // can be stored without either amount. Code that reads these columns must allow for
            // null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_GV", } });
            // The unique key covers ID_ASIENTO_GV, the line number and the account, in that order.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_GV", } });

            // Each of the two foreign keys maps one column to the same-named column in
            // ASIENTO_COMPROBANTE_GV or CUENTA. Each is backed by the matching non-unique index
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV") { ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
