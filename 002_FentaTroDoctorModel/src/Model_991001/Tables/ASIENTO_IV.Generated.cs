/*
 * Describes ASIENTO_IV, the line table under ASIENTO_COMPROBANTE_IV: nine columns, four indexes
 * and two foreign keys. Each line is tied to a header through ID_ASIENTO_COMPROBANTE_IV and to an
 * account through ID_CUENTA. Like ASIENTO_CP and unlike ASIENTO_GV, neither amount column is
 * marked nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_IV : ModelTable
    {
        public ASIENTO_IV() : base("ASIENTO_IV")
        {
            // Among the line columns, only DESC_LEYENDA is marked nullable; D_H, EDITA_CUENTA, the
            // ids and the amounts carry no nullable flag.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_IV",} });
            // Holds the same three columns as the CP and GV unique keys, but with the line number
            // first and the entry id last; the List keeps this order.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_RENGLON_ASIENTO_IV","ID_CUENTA","ID_ASIENTO_IV",} });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA",} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_IV",} });
            // Points each line at the ASIENTO_COMPROBANTE_IV table, whose primary key is the
            // same-named ID_ASIENTO_COMPROBANTE_IV column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV") { ReferencedTableName = "ASIENTO_COMPROBANTE_IV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},}});
        }
    }
}
