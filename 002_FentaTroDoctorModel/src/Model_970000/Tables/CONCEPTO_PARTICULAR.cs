/*
 * Describes CONCEPTO_PARTICULAR, which links a LEGAJO_SU record to a CONCEPTO and carries two
 * nullable range columns, DESFE_VIGENCIA and HASFE_VIGENCIA. The constructor adds the columns, the
 * indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONCEPTO_PARTICULAR : ModelTable
    {
        public CONCEPTO_PARTICULAR()
            : base("CONCEPTO_PARTICULAR")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The key lists ID_LEGAJO before ID_CONCEPTO, the reverse of the column order above.
            // Each pair is unique, so legajo 7 can hold concepts 3 and 4 but not concept 3 twice,
            // and because the range columns are not part of the key, one pair cannot have two
            // ranges.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_CONCEPTO" } });

            // Each foreign-key column also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
