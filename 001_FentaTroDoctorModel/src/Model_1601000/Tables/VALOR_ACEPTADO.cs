using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class VALOR_ACEPTADO : ModelTable
    {
        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
        {
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            // The composite key lets one model hold many values but never the same value twice.
            // For example, model 3 may list two different values, but repeating either of them for
            // model 3 is rejected.
            this.Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
