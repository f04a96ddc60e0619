/*
 * Describes a link table that pairs CONCEPTO rows with SUBTIPO codes and holds nothing else. The
 * primary key is the pair, each column has its own non-unique index, and each column has a foreign
 * key to its source table.
 */
using System.Collections.Generic;   

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CONCEPTO_SUBTIPO : ModelTable
    {
        public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // CONCEPTOS_SUBTIPOS_FK covers COD_SUBTIPO and CONCEPTOS_SUBTIPOS2_FK covers
            // ID_CONCEPTO; the names alone do not show which column each covers.
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "COD_SUBTIPO" }
                        });
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "ID_CONCEPTO" }
                        });
            // With ID_CONCEPTO first, a concept may carry many COD_SUBTIPO values, but each at
            // most once.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>() { "ID_CONCEPTO", "COD_SUBTIPO" }
                        });

            // Despite the name ending in SUBTIPO, this key references CONCEPTO through
            // ID_CONCEPTO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO")
                                {
                                    ReferencedTableName = "CONCEPTO",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }
                                });
            // This is the reference to SUBTIPO, through COD_SUBTIPO, which here is type 167 with
            // MaxLength 10.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS")
                                {
                                    ReferencedTableName = "SUBTIPO",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } }
                                });
        }
    }
}
