/*
 * Describes the CFA02 table at this model version: five columns, a unique composite index and a
 * clustered primary key on ID_CFA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class CFA02 : ModelTable {
        public CFA02() : base("CFA02") {
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA02") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_SECCION") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_SEC") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});

            // The pair COD_MODELO, N_SECCION must be unique together, and their list order becomes
            // the key order in the CREATE INDEX statement. N_SECCION itself may still be NULL.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_MODELO", 
                    "N_SECCION"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA02") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_CFA02"
                }
            });

        }
    }
}
