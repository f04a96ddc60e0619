/*
 * Describes the CONCEPTO_CP table: the constructor lists its columns, a unique code index, an
 * index on the account column and the primary key, then adds one foreign key to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP()
            : base("CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable, so a row need not carry an account reference; it is the
            // column that both the CONCEPTO_CUENTA_FK index and the foreign key to CUENTA use.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Uniqueness on the code sits on COD_CPA45, apart from the primary key on
            // ID_CONCEPTO_CP.
            Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA45" } });
            Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO_CP" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
