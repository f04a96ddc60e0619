/*
 * Describes the CANTIDAD_FAMILIAR table for the ModelTable base: fourteen nullable FAMILIAR
 * columns plus ID_LEGAJO, OBSERVACIONES and PER_FAMILIARES. ID_LEGAJO is both the whole primary
 * key and the single foreign key column to LEGAJO_SU. Each LEGAJO_SU row can therefore have at
 * most one row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR")
        {
            // Columns are added in string order of name, which places FAMILIAR10 to FAMILIAR14
            // between FAMILIAR1 and FAMILIAR2. Reading them by position in Columns gives this
            // order, not 1 to 14.
            this.Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // ID_LEGAJO and PER_FAMILIARES are the only non-nullable columns. Every FAMILIAR
            // column uses type id 48 with MaxLength 1.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
            // This foreign key points at LEGAJO_SU, while CAMBIO_DE_HORARIO links its ID_LEGAJO to
            // LEGAJO_RE. The ReferencedTableName alone decides which table a same-named column
            // refers to.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
