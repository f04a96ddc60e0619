namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;
    
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() :
                base("SUBAUXILIAR")
        {
            this.Columns.Add(new ModelColumn("COD_SUBAUXILIAR")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 17,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_SUBAUXILIAR")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175, // char
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "COD_SUBAUXILIAR",
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });
        }
    }
}
