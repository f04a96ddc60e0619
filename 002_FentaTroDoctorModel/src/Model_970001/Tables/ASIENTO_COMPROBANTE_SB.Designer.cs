using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        public ASIENTO_COMPROBANTE_SB() : base("ASIENTO_COMPROBANTE_SB")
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
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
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

            this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ASIENTO_ANULACION",
                    "N_INTERNO",
                },
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_INTERNO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_SB",
                },
            });

            #endregion

        }
    }
}
