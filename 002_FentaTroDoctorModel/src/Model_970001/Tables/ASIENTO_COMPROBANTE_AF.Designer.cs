using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {
        public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF")
        {

            #region Columns

            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TRANSFERIDO_CN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF",
                    "ASIENTO_ANULACION",
                },
            });
            this.Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_AF",
                },
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF",
                    },
                },
            });

            #endregion

        }
    }
}
