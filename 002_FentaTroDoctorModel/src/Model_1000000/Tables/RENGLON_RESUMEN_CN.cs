/*
 * Builds the schema description of RENGLON_RESUMEN_CN, with six columns, four indexes and two
 * foreign keys that tie each row to ASIENTO_RESUMEN_CN and to CUENTA. The constructor passes the
 * table name to ModelTable, then fills its Columns, Indexes and ForeignKeys lists, referring to
 * columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class RENGLON_RESUMEN_CN : ModelTable
    {
        public RENGLON_RESUMEN_CN() : base("RENGLON_RESUMEN_CN")
        {
            // D_H is a non-nullable one-character column with type id 175, the same definition
            // RENGLON_MODELO_GV gives its own D_H.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // The unique key leads with ID_CUENTA, so uniqueness covers the full triple. In
            // asiento 5, line number 1 may occur once with cuenta 10 and once with cuenta 11
            // without violating it.
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_RESUMEN_CN", "NRO_RENGLON_RESUMEN" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" } });
            // The two foreign key names follow no shared pattern. They are identifiers in their
            // own right, so keep them as spelled.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
