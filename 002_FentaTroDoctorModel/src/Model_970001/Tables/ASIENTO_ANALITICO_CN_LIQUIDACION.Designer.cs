using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {

            #region Columns

            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_ANALITICO_CN",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "ID_ASIENTO_ANALITICO_CN",
                },
            });
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                },
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO",
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN",
                    },
                },
            });

            #endregion

        }
    }
}
