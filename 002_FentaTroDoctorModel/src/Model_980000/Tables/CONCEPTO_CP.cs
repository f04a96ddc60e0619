/*
 * Describes the CONCEPTO_CP table: ID_CONCEPTO_CP as primary key, a required COD_CPA45 made unique
 * by its own index, a nullable FILLER column, and an optional link to CUENTA. The link is declared
 * both as a non-unique index on ID_CUENTA and as a foreign key, the same pairing CONCEPTO uses for
 * its references.
 */
using System.Collections.Generic;   

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP() : base("CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA45"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may have no CUENTA link. A non-null value must match ID_CUENTA in
            // CUENTA under FK_CONCEPTO_CP_CUENTA below.
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });


            // Unique on COD_CPA45 alone, so a second row with an existing code conflicts
            // regardless of its ID_CONCEPTO_CP.
            Indexes.Add(new ModelIndex("CONCEPTO_CP_UK")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "COD_CPA45" }
                        });
            Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "ID_CUENTA" }
                        });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CP")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>() { "ID_CONCEPTO_CP" }
                        });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA")
                                {
                                    ReferencedTableName = "CUENTA",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
                                });
        }
    }
}
