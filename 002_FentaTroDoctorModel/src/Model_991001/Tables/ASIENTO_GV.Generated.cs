/*
 * Describes ASIENTO_GV with the same layout as ASIENTO_CP: nine columns, four indexes and two
 * foreign keys. Each line is tied to an ASIENTO_COMPROBANTE_GV header and a CUENTA account. The
 * one difference between the two definitions is that both amount columns here are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_GV : ModelTable
    {
        public ASIENTO_GV() : base("ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4 });
            // With both amounts nullable, a GV line may be stored with either amount, or both,
            // left empty.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_GV",} });
            // Same three-column unique key as ASIENTO_CP, in the same order: entry id, line
            // number, account.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_GV","NRO_RENGLON_ASIENTO_GV","ID_CUENTA",} });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA",} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_GV",} });
            // Header link to ASIENTO_COMPROBANTE_GV; ID_CUENTA below is checked against CUENTA in
            // the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV") { ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},}});
        }
    }
}
