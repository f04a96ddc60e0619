/*
 * Declares the LEYENDA_MOVIMIENTO_CUENTA table schema, which ties LEYENDA_MOVIMIENTO rows to
 * CUENTA rows per D_H value and stores LEYENDA_DEFECTO for each tie. The constructor names the
 * table, then fills the inherited columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables;

public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
{
    public LEYENDA_MOVIMIENTO_CUENTA()
        : base("LEYENDA_MOVIMIENTO_CUENTA")
    {
        // D_H takes part in both unique indexes below, so it separates otherwise equal account and
        // legend pairs.
        Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

        Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
        Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
        // Despite its name, this index is not the primary key. It covers the same three columns as
        // PK_LEYENDA_MOVIMIENTO_CUENTA in another order, so both enforce the same uniqueness.
        Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" } });
        // Uniqueness covers account, legend and D_H together. Rows for account 5 and legend 3 may
        // exist once per distinct D_H value, and a repeat of the same value is rejected.
        Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" } });

        ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_CUENTA",
                    ReferencedColumnName = "ID_CUENTA",
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS")
        {
            ReferencedTableName = "LEYENDA_MOVIMIENTO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO",
                    ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO",
                }
            }
        });
    }
}
