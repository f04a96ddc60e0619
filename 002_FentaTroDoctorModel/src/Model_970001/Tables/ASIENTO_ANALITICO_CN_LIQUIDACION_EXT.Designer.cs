using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT() : base("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT")
        {

            #region Columns

            this.Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DESC_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_LIQUIDACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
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
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NRO_RECIBO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PER_LIQUIDACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_ANALITICO_CN",
                    "NRO_LEGAJO",
                    "ID_DATO_FIJO",
                },
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT")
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
