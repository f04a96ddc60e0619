/*
 * Describes GRUPO_LEGAJO, a link table whose only columns, ID_GRUPO and ID_LEGAJO, are both
 * required, each referencing GRUPO or LEGAJO and each indexed alone. Together they form the
 * composite primary key, so one LEGAJO can belong to many GRUPO rows and the reverse, with each
 * pairing stored once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // GRUPO_LEGAJO_FK indexes ID_GRUPO and GRUPO_LEGAJO2_FK indexes ID_LEGAJO, while the
            // foreign keys carry the opposite suffixes. The key ending GRUPO_LEGAJO_LEGAJO is on
            // ID_LEGAJO, and the one ending GRUPO_LEGAJO2_GRUPO is on ID_GRUPO.
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GRUPO"
                }
            });

            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });

            // Unlike GRUPO_BIEN and GRUPO_DEFECTO, this key lists ID_LEGAJO before ID_GRUPO. The
            // string order is kept as written, so the GRUPO side is the second column here.
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_GRUPO"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO")
            {
                ReferencedTableName = "GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO"
                    }
                }
            });
        }
    }
}
