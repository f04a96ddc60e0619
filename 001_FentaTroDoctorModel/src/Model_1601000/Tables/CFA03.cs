/*
 * Describes the CFA03 table at this model version: five columns, two composite secondary indexes
 * both led by COD_MODELO, and a clustered primary key on ID_CFA03.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class CFA03 : ModelTable {
        public CFA03() : base("CFA03") {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA03") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("VA_SECCION") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});

            // Unique on COD_MODELO with COD_CTA. A COD_CTA value may repeat across different
            // COD_MODELO values, but not within one.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_MODELO", 
                    "COD_CTA"
                }
            });
            // Shares its leading key with IX_0 but is non-unique, so several rows may hold the
            // same COD_MODELO and VA_SECCION.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_MODELO", 
                    "VA_SECCION"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA03") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_CFA03"
                }
            });
        }
    }
}
