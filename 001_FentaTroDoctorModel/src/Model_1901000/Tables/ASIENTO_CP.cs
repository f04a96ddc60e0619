/*
 * Describes the ASIENTO_CP line table as metadata. The constructor names the table through the
 * ModelTable base, then adds nine columns, four indexes and two foreign keys. Each row belongs to
 * an ASIENTO_COMPROBANTE_CP entry and a CUENTA account, and carries a line number, a one-character
 * D_H column and two amounts.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_CP.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_CP"/> class.
        /// </summary>
        public ASIENTO_CP()
            : base("ASIENTO_CP")
        {
            // D_H and EDITA_CUENTA are one-character, non-nullable columns. DESC_LEYENDA is the
            // only nullable column in this table.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both amount columns are non-nullable here, so every line needs a base and an
            // alternate amount. ASIENTO_GV allows null in its matching columns.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_CP", } });
            // The unique key combines ID_ASIENTO_CP, the line number and the account, in that
            // order.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_CP", } });

            // FK_ASIENTO_COMP_CP and FK_CUENTA_ASIENTO_CP each have a matching non-unique index
            // above, ASIENTO_COMP_CP_FK and CUENTA_ASIENTO_CP_FK, over the same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP") { ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
