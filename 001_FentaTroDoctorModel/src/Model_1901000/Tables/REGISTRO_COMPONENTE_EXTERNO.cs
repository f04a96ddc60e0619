/*
 * Declares the REGISTRO_COMPONENTE_EXTERNO table: three columns, all non-nullable, plus a primary
 * key and a foreign key to MODELO_RELOJ. The primary key and the foreign key use the same column,
 * ID_MODELO_RELOJ, so each MODELO_RELOJ row can have at most one row here. REGISTRO_FIJO and
 * REGISTRO_VARIABLE follow the same pattern.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO()
            : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            this.Columns.Add(new ModelColumn("CLASSID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_MODELO_RELOJ"
                }
            });
            // The referenced table and column are written as string literals. Renaming
            // MODELO_RELOJ or its ID_MODELO_RELOJ column means changing these strings by hand.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
