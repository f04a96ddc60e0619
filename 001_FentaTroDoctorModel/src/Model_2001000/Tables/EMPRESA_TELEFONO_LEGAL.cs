/*
 * Describes EMPRESA_TELEFONO_LEGAL, laid out column for column like EMPRESA_TELEFONO but with its
 * own key, index and foreign-key names. Its rows are separate from EMPRESA_TELEFONO's, so one
 * number per company and type is enforced inside this table only. A company may hold the same type
 * once here and once in EMPRESA_TELEFONO.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
        {
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL")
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
            // Same limits as in EMPRESA_TELEFONO: 25 for the number, 15 for its type, both
            // non-nullable.
            this.Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA"
                }
            });
            // Company 3 may have one legal number of each TIPO_TELEFONO value. Repeating
            // ID_EMPRESA 3 with a type already used here breaks this index.
            this.Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA",
                    "TIPO_TELEFONO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA_TELEFONO_LEGAL"
                }
            });
            // Points ID_EMPRESA at EMPRESA.ID_EMPRESA, like FK_EMPRESA_TEL_EMPRESA does for the
            // non-legal table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA")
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
