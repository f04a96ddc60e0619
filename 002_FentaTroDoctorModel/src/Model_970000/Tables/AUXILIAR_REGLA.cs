/*
 * Describes one table as metadata. It uses a surrogate primary key plus two more unique indexes,
 * with foreign keys to AUXILIAR and REGLA_APROPIACION. A row carries a required percentage and an
 * edit flag for one auxiliar within one rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base("AUXILIAR_REGLA")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is required, with SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // Despite its name, this index has IsPrimaryKey false. It is unique over three columns
            // and includes ID_AUXILIAR_REGLA, which is already unique alone.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION", "ID_AUXILIAR", "ID_AUXILIAR_REGLA" } });
            // This unique pair lets each auxiliar appear once per rule. For example, auxiliar 9 in
            // rule 4 is allowed once, while auxiliar 9 in rule 5 is a separate row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_REGLA_APROPIACION" } });
            // The flag marks this single-column index, not AUXILIAR_REGLA_PK, as the primary key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
