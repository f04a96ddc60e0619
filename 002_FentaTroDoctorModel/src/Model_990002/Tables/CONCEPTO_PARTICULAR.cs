/*
 * Describes CONCEPTO_PARTICULAR, a link table between CONCEPTO and LEGAJO_SU. Its constructor
 * declares two key columns and two optional date columns, one index for each foreign key column, a
 * composite primary key and one foreign key to each of the two referenced tables. Both foreign
 * keys use the same column name on the local and the referenced side.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_PARTICULAR : ModelTable
    {
		public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
        {
            // DESFE_VIGENCIA and HASFE_VIGENCIA share SystemTypeId 61 and are both nullable, so a
            // row may leave either bound empty. Nothing declared here ties one value to the other.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_CONCEPTO"}
            });
            Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_LEGAJO"}
            });
            // The key leads with ID_LEGAJO. Legajo 7 may hold concepts 3 and 4, and concept 3 may
            // appear under many legajos, but the pair (7, 3) may occur only once.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_LEGAJO", "ID_CONCEPTO"}
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
