/*
 * Describes table CPA69 as model data: 10 columns and 3 indexes, with no foreign keys. Rows are
 * keyed by ID_CPA69 and unique on five columns, ID_EMBARQU, RENGL_EMBA, TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S. So each row pairs one ID_EMBARQU and RENGL_EMBA line, which is unique in CPA68, with
 * one TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA69 : ModelTable
    {
        public CPA69()
            : base("CPA69")
        {
			// Same inherited flag and value as the other four tables here.
			CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CANTIDAD") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CANTIDAD_2") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FILLER") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 20,
                    IsNullable = true,
                });
            // Nullable here, unlike in CPA65, CPA66 and CPA68, and it appears in none of this
            // table's indexes.
            Columns.Add(new ModelColumn("ID_CARPETA") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_CPA69") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("ID_EMBARQU") 
                { 
                    SystemTypeId = 62, 
                    MaxLength = 8,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("N_RENGL_S") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("NCOMP_IN_S") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 8,
                    IsNullable = false,
                });
            // Non-nullable, unlike RENGL_EMBA in CPA68. It is the second key column of IX_0.
            Columns.Add(new ModelColumn("RENGL_EMBA") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("TCOMP_IN_S") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 2,
                    IsNullable = false,
                });

            // Unique across all five columns in the listed order. Two rows may share ID_EMBARQU
            // and RENGL_EMBA as long as TCOMP_IN_S, NCOMP_IN_S or N_RENGL_S differs.
            Indexes.Add(new ModelIndex("IX_0") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_EMBARQU", "RENGL_EMBA", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
                });
            // Non-unique, covering the last three columns of IX_0 on their own. Because it leaves
            // out ID_EMBARQU and RENGL_EMBA, one triple can recur across several lines.
            Indexes.Add(new ModelIndex("IX_1") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
                });
            Indexes.Add(new ModelIndex("PK_CPA69") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>(){ "ID_CPA69" }
                });
        }
    }
}
