/*
 * Describes the INTERES_POR_MORA table with twenty-two columns, four indexes and no foreign keys.
 * Only COD_INTERES_POR_MORA and ID_INTERES_POR_MORA are required; every flag, text, rate and
 * amount column accepts null. There are two unique keys, on the ID and on the code, plus a
 * non-unique index on the description.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class INTERES_POR_MORA : ModelTable
    {
        public INTERES_POR_MORA()
            : base("INTERES_POR_MORA")
        {
            // The one-character settings here use SystemTypeId 167 and are nullable.
            // HOST.HABILITADO and INGRESO_EGRESO.AFECTA_ANTIGUEDAD, by contrast, use 175 and are
            // required.
            this.Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("COD_INTERES_POR_MORA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("CONCEPTO_ND")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("CONSIDERA_FAC_ANTICIPADA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("GENERA_ND_GLOBAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            
            // MINIMO_A_COBRAR, TASA_INTERES and VALOR_ADICIONALES are the three SystemTypeId 106
            // columns, each with MaxLength 13, wider than the 9 of INDICE_VALOR.VALOR_INDICE.
            this.Columns.Add(new ModelColumn("MINIMO_A_COBRAR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            // MODO_EXPRESION_MINIMO and MONEDA_MINIMO sit beside MINIMO_A_COBRAR and, like it,
            // accept null. A row may therefore hold a minimum amount with neither setting filled
            // in.
            this.Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("MONEDA_MINIMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // OBSERVACIONES here has MaxLength -1, the only negative length in this document; the
            // other OBSERVACIONES columns use 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            
            // PERIODO_EXPRESION_TASA goes with TASA_INTERES, and both are optional.
            this.Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("TASA_INTERES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            // TIPO_ADICIONALES, VALOR_ADICIONALES and CONCEPTO_ADICIONALES are all nullable, and
            // no index or key ties them together.
            this.Columns.Add(new ModelColumn("TIPO_ADICIONALES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("VALOR_ADICIONALES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            // Unique on COD_INTERES_POR_MORA, so each code maps to one row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_INTERES_POR_MORA" },
                IndexType = 2,
            });
            
            // This index is non-unique, so descriptions may repeat.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "DESC_INTERES_POR_MORA" },
                IndexType = 2,
            });
            
            // IX_2 covers the same single column as PK_INTERES_POR_MORA and is also unique. The
            // two differ only in IsPrimaryKey and in IndexType, which is 2 here and 1 for the
            // primary key.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_INTERES_POR_MORA" },
                IndexType = 2,
            });
            
            this.Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_INTERES_POR_MORA" },
                IndexType = 1,
            });
        }
    }
}
