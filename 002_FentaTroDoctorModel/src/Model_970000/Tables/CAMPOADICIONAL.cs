/*
 * Describes a table keyed by IDCAMPO plus IDEMPRESA, with a foreign key linking IDCAMPO back to
 * CAMPO. The eight other int columns and MASCARA, a varchar(40), are all nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {
            Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDCAMPO" } });
            // The composite key is in the order IDCAMPO, IDEMPRESA. One CAMPO can have one row for
            // each IDEMPRESA value: for example (5, 1) and (5, 2) can coexist, but a second (5, 1)
            // is rejected.
            Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCAMPO", "IDEMPRESA" } });
            // Only IDCAMPO is checked against CAMPO, because IDEMPRESA has no foreign key here.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") { ReferencedTableName = "CAMPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" } } });
        }
    }
}
