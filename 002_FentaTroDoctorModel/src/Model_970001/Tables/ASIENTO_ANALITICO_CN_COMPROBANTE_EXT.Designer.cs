using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {

            #region Columns

            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_ANALITICO_CN",
                },
            });
            this.Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_COMPROBANTE_INTERNO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_ANALITICO_CN",
                    "COD_TIPO_COMPROBANTE_INTERNO",
                    "NRO_COMPROBANTE_INTERNO",
                    "CLASE_ASIENTO_COMP",
                    "ASIENTO_ANULACION",
                },
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT")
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
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                    },
                },
            });

            #endregion

        }
    }
}
