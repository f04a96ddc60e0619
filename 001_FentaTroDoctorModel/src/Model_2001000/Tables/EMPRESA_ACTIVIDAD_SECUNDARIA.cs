/*
 * Describes EMPRESA_ACTIVIDAD_SECUNDARIA, which links an EMPRESA row to an ACTIVIDAD_DGI row
 * through two foreign keys. Each link row has its own key, ID_EMPRESA_ACTIVIDAD_SECUNDARIA. All
 * four columns are non-nullable, so every row names both a company and an activity. A unique index
 * on the pair keeps each company-activity combination to a single row.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class EMPRESA_ACTIVIDAD_SECUNDARIA : ModelTable
    {
        public EMPRESA_ACTIVIDAD_SECUNDARIA() : base("EMPRESA_ACTIVIDAD_SECUNDARIA")
        {
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Declared with type id 56 and length 4, matching EMPRESA.ID_EMPRESA, which
            // FK_EMPRESA_ACTIVIDAD_SECUNDARIA points at.
            this.Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ACTIVIDAD_DGI"
                }
            });
            this.Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA"
                }
            });
            // If company 5 is already linked to activity 12, a second row with ID_EMPRESA 5 and
            // ID_ACTIVIDAD_DGI 12 breaks this index, while 5 with 13, or 6 with 12, does not. The
            // primary key alone would let the duplicate in, since each row gets a new
            // ID_EMPRESA_ACTIVIDAD_SECUNDARIA.
            this.Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA",
                    "ID_ACTIVIDAD_DGI"
                }
            });
            // The primary key is the row's own id, not the company-activity pair.
            this.Indexes.Add(new ModelIndex("PK_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA_ACTIVIDAD_SECUNDARIA"
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                }
            });
            // References EMPRESA by name string, so this key relies on the name EMPRESA passes to
            // its base constructor.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EMPRESA",
                        ReferencedColumnName = "ID_EMPRESA"
                    }
                }
            });
        }
    }
}
