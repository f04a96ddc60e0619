/*
 * Describes a link table that assigns CONCEPTO rows to LEGAJO_SU rows, one row per pair, with an
 * optional window given by DESFE_VIGENCIA and HASFE_VIGENCIA. Both id columns are required, each
 * has a non-unique index and a foreign key, and together they form the primary key.
 */
using System.Collections.Generic;   

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CONCEPTO_PARTICULAR : ModelTable
    {
        public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
        {
            // Both window columns use type 61 with MaxLength 8 and accept null; nothing in this
            // model relates one to the other.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "ID_CONCEPTO" }
                        });
            Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "ID_LEGAJO" }
                        });
            // The key lists ID_LEGAJO before ID_CONCEPTO. For example, legajo 7 can hold concepts
            // 1 and 2, but the pair (7, 1) only once, so one pair cannot carry two windows.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>() { "ID_LEGAJO", "ID_CONCEPTO" }
                        });

            // Points ID_CONCEPTO at CONCEPTO.ID_CONCEPTO, which is the column of PK_CONCEPTO in
            // that table.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO")
                                {
                                    ReferencedTableName = "CONCEPTO",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }
                                });
            // References LEGAJO_SU through a column of the same name, ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU")
                                {
                                    ReferencedTableName = "LEGAJO_SU",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
                                });
        }
    }
}
