/*
 * Builds the schema description of the STA13 table. The constructor names it through ModelTable,
 * then adds fourteen columns and four indexes to the inherited collections. Unlike the other
 * tables here, four columns are non-nullable: ID_STA13, IMPRIME_ETIQUETA_INGRESO, T_COMP and
 * T_MOVIM.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA13 : ModelTable
    {
        public STA13()
            : base("STA13")
        {
            Columns.Add(new ModelColumn("ACT_PPP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ACT_PREC_U")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ACT_REPOSI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // DESCRIPCIO here is 20 wide, not the 30 used by DESCRIPCIO in STA11_DEFECTO. It is
            // the only column of the non-unique IX_2.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GEN_COSTOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMPRIME_ETIQUETA_INGRESO is non-nullable even though no index covers it, so each row
            // must supply a value. It uses type 167, not the 104 type of the neighbouring width-1
            // columns.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Tipo de comprobante de movimiento de stock
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // Tipo de movimiento K=Compra C=Venta D=Distribución I=Ingreso H=Egreso R=Rendiciones P=Producción E=Produc. Externa M=Produc. en Manufactura ('C' o 'K' o 'H' o 'I')
            Columns.Add(new ModelColumn("T_MOVIM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            // TALONARIO uses type 52 with MaxLength 2, the same definition as TALONARIO in STA14.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALORIZADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // This index is unique on T_COMP alone. Because a unique column is part of it, every
            // (T_MOVIM, T_COMP) pair in IX_1 is also distinct, even though IX_1 is declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"T_COMP",
                },
            });
            // The list keeps T_MOVIM ahead of T_COMP, so this index leads with T_MOVIM, while IX_0
            // leads with T_COMP.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"T_MOVIM",
                    @"T_COMP",
                },
            });
            // IX_2 is non-unique, so several rows may share the same DESCRIPCIO. The column is
            // nullable as well.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"DESCRIPCIO",
                },
            });
            // This is a single-column primary key on ID_STA13, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    @"ID_STA13",
                },
            });
        }
    }
}
