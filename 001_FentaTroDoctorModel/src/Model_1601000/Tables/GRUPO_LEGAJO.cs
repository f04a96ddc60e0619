using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected layout of GRUPO_LEGAJO, a link table pairing LEGAJO rows with GRUPO rows.
    /// </summary>
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO()
            : base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Indexes ID_GRUPO on its own because the primary key leads with ID_LEGAJO, the
            // opposite order to GRUPO_BIEN and GRUPO_DEFECTO.
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GRUPO" }
            });

            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO" }
            });

            // Composite key over ID_LEGAJO then ID_GRUPO, so each pair may appear once.
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_LEGAJO", "ID_GRUPO" }
            });

            // Both key columns are non-nullable foreign keys, so a row always links an existing
            // LEGAJO with an existing GRUPO.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() { 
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
                Columns = new List<ModelForeignKeyColumn>() { 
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
