namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;
    
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() :
                base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 106, // decimal
                MaxLength = 9,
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
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60, // money
                MaxLength = 8,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_SUBAUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_SUBAUXILIAR",
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO")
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
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT")
            {
                ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN",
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
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
