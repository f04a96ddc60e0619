/*
 * Describes the PERIODO_MULTITABLA table: rows pairing a legajo with a MULTITABLA entry on a given
 * date, all four columns required. Two foreign keys tie the rows to LEGAJO_SU and MULTITABLA, each
 * backed by a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA()
            : base("PERIODO_MULTITABLA")
        {
            this.Columns.Add(item: new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only non-id column, with type id 61 and required.
            this.Columns.Add(item: new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(item: new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            this.Indexes.Add(item: new ModelIndex("MULTITABLA_PERIODOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" } });
            // The only unique index is the primary key, so several rows may repeat the same
            // legajo, multitabla and PER_MULTITABLA values.
            this.Indexes.Add(item: new ModelIndex("PK_PERIODO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERIODO_MULTITABLA" } });
            // ID_LEGAJO here must exist in LEGAJO_SU, not in the LEGAJO_RESU table that
            // PARTE_DIARIO uses.
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
