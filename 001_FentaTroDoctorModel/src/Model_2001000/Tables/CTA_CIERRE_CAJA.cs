/*
 * Describes CTA_CIERRE_CAJA as a ModelTable. Each row carries a closure number ID_CIERRE for a
 * branch, the cash station and user, and the real and commercial dates. The constructor adds ten
 * columns and seven indexes. It then adds three foreign keys, to CTA_PUESTO_CAJA, CTA_USUARIO and
 * SUCURSAL, all on non-nullable columns. Uniqueness comes from the combination of branch, closure
 * number and FECHA, not from ID_CIERRE alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // tabla CTA_CIERRE_CAJA generada a partir de 'INVENT'

public class CTA_CIERRE_CAJA : ModelTable
{
    public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA")
    {
        CopiarEmpresaBorrar = true;
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        // ID_CIERRE is separate from the ID_CTA_CIERRE_CAJA primary key, has its own type id, and
        // is not unique by itself.
        Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        // CTA_CIERRE_CAJA_TERMINAL stores this key in its ID_CTA_CIERRE_CAJA column, although that
        // table declares no foreign key to it.
        Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // MODIFICADO may be null and no index or key here uses it.
        Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        // IX_0 and IX_4 index the same three columns in a different order, and neither is unique.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL"}});
        // IX_1 to IX_4 all start with FECHA_COMERCIAL, then add the user, the branch, or the
        // branch and closure number.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL"}});
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_SUCURSAL"}});
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE"}});
        // The unique index uses FECHA, not FECHA_COMERCIAL. For example, branch 1 can hold closure
        // 10 on two different FECHA values, but not twice on the same FECHA, even if the
        // commercial dates differ.
        Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "ID_CIERRE", "FECHA"}});
        Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_CIERRE_CAJA"}});
        // The three foreign keys all point at non-nullable columns, so each row must match a cash
        // station, a user and a branch.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"}
        }});
        ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
        }});

    }
}
}
