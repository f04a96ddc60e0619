/*
 * Declares ASIENTO_ANALITICO_CN_LIQUIDACION_EXT with ten columns, a three-column primary key and
 * one foreign key into ASIENTO_ANALITICO_CN. The constructor passes the table name to ModelTable
 * and fills its collections in the same way as the other table classes.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT: ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT(): base ("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT")
        {
            // Apart from the three primary key columns, ID_ASIENTO_ANALITICO_CN, ID_DATO_FIJO and
            // NRO_LEGAJO, every column in this table is nullable.
            Columns.Add(new ModelColumn("APELLIDO")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_PAGO")
            { 
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_PAGO")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMBRE")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // This table keys on NRO_LEGAJO where ASIENTO_ANALITICO_CN_LIQUIDACION uses ID_LEGAJO.
            // Neither NRO_LEGAJO nor ID_DATO_FIJO has a foreign key here, so this definition does
            // not check their values against another table.
            Columns.Add(new ModelColumn("NRO_LEGAJO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_RECIBO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // PER_LIQUIDACION uses SystemTypeId 61 and MaxLength 8, the same as FECHA_LIQUIDACION
            // and FECHA_PAGO.
            Columns.Add(new ModelColumn("PER_LIQUIDACION")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // The primary key is the only index here. With ID_ASIENTO_ANALITICO_CN leading it,
            // each entry may hold many rows, one per NRO_LEGAJO and ID_DATO_FIJO pair.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_ASIENTO_ANALITICO_CN", "NRO_LEGAJO", "ID_DATO_FIJO"}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT")
            { 
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }}),
            });
        }
    }
}
