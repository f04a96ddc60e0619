namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;
    
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() :
                base("SUBAUXILIAR_ANALITICO_CN")
        {
            this.Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175, // char
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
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
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60, // money
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // money
                MaxLength = 8,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    },
                }
            });
        }
    }
}
