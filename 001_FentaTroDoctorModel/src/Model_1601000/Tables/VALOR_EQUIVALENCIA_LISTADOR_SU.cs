using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });

            this.Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" } });
            // Only the surrogate ID is unique. No index covers VALOR, so nothing in this model
            // stops the same VALOR from being stored twice under one parent.
            this.Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VALOR_EQUIVALENCIA_LISTADOR_SU" } });

            // ID_EQUIVALENCIA_LISTADOR_SU is non-nullable, so every value row must belong to an
            // existing parent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU")
            {
                ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU",
                        ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU"
                    }
                }
            });
        }
    }
}
