/*
 * Defines CONCEPTO_CP, whose rows carry a required COD_CPA45 code and optional links to CPA45 and
 * CUENTA. The constructor adds seven columns, then a unique index on COD_CPA45, an index on
 * ID_CUENTA and a primary key on ID_CONCEPTO_CP, then the two foreign keys.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP()
            : base("CONCEPTO_CP")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            // COD_CPA45 is required and made unique by CONCEPTO_CP_UK, while ID_CPA45 below may be
            // null, so a row can hold a code with no CPA45 link.
            Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA45 and ID_CUENTA both allow null; only ID_CUENTA has its own index,
            // CONCEPTO_CUENTA_FK.
            Columns.Add(new ModelColumn("ID_CPA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "COD_CPA45" } });
            Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_CP" } });
            // Both keys pair columns of the same name: ID_CPA45 to CPA45, and ID_CUENTA to CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CPA45") { ReferencedTableName = "CPA45", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA45", ReferencedColumnName = "ID_CPA45" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
