/*
 * Declares the DEFECTO_CONCEPTO_PARTICULAR table as a link between DEFECTO_LEGAJO and CONCEPTO.
 * The table has no surrogate id. The primary key is the pair of both required foreign key columns,
 * and each of those columns also has its own non-unique index. Two nullable date columns give each
 * link an optional range.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR() : base(@"DEFECTO_CONCEPTO_PARTICULAR")
        {
            // Both range dates may be null independently. Nothing declared here requires one to
            // come before the other.
            this.Columns.Add(new ModelColumn(@"DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex(@"CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_CONCEPTO" } } );
            this.Indexes.Add(new ModelIndex(@"DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_DEFECTO_LEGAJO" } } );
            // The key columns are listed in order, ID_DEFECTO_LEGAJO first and then ID_CONCEPTO. A
            // given pair can appear only once, for example legajo 5 with concepto 12 at most one
            // row.
            this.Indexes.Add(new ModelIndex(@"PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_DEFECTO_LEGAJO", @"ID_CONCEPTO" } } );
            // Each half of the composite key references its own table. A row cannot exist unless
            // both the CONCEPTO and the DEFECTO_LEGAJO it names exist.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CONCEPTO_PARTICULAR_DEFECTO") { ReferencedTableName = @"CONCEPTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CONCEPTO", ReferencedColumnName = @"ID_CONCEPTO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO") { ReferencedTableName = @"DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_DEFECTO_LEGAJO", ReferencedColumnName = @"ID_DEFECTO_LEGAJO" } } } );
        }
    }
}
