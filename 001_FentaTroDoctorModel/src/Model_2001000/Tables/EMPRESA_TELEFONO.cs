/*
 * Describes EMPRESA_TELEFONO, which holds telephone numbers for EMPRESA rows. Each row has its own
 * ID_EMPRESA_TELEFONO and is tied to a company through ID_EMPRESA. Every column is non-nullable,
 * and a unique index on ID_EMPRESA with TIPO_TELEFONO limits each company to one number per type.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
        {
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO")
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
            // TELEFONO allows up to 25 and TIPO_TELEFONO up to 15 under type id 167. Neither may
            // be NULL.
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
            this.Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA"
                }
            });
            // Company 3 may hold one row for each TIPO_TELEFONO value. A second row with
            // ID_EMPRESA 3 and a type already used for it breaks this index, whatever TELEFONO it
            // carries.
            this.Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK")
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
            this.Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA_TELEFONO"
                }
            });
            // Single-column key from ID_EMPRESA to EMPRESA.ID_EMPRESA, with ID_EMPRESA also
            // indexed on its own by EMPRESA_TELEFONO_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA")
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
