/*
 * Describes CONCEPTO_PARTICULAR as metadata; the table links LEGAJO_SU rows to CONCEPTO rows. Its
 * primary key is the pair of the two link columns, and each link column also has its own
 * non-unique index and its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONCEPTO_PARTICULAR : ModelTable
    {
        public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
        {
            // DESFE_VIGENCIA and HASFE_VIGENCIA are both nullable, and the model places no rule
            // between them. A row may carry either bound, both, or neither.
            base.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            base.Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The key lists ID_LEGAJO before ID_CONCEPTO. A pair such as legajo 7 with concepto 12
            // can appear only once, while legajo 7 may still hold concepto 13 in another row.
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_CONCEPTO" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
