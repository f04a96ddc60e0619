/*
 * Describes rate rows for resumen entries. Each row ties an ASIENTO_RESUMEN_CN entry to a
 * MONEDA_ALTERNATIVA row, a TIPO_COTIZACION row and a COTIZACION_ALTERNATIVA value. The columns,
 * plain indexes, primary key and foreign keys mirror ASIENTO_COTIZACION_ANALITICO_CN, with
 * ID_ASIENTO_RESUMEN_CN in place of ID_ASIENTO_ANALITICO_CN. The unique pair is built differently,
 * as noted at that index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN()
            : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // Same type id 106 and MaxLength 9 as the rate column of the analytic table, and
            // likewise non-nullable.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Links the row to its resumen entry. It is the counterpart of ID_ASIENTO_ANALITICO_CN
            // in the analytic rate table.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The pair here is the surrogate ID_ASIENTO_COTIZACION_RESUMEN_CN with ID_MONEDA, not
            // ID_ASIENTO_RESUMEN_CN with ID_MONEDA as in the analytic rate table.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA" }            
            });
            // Plain index for the FK_ASI_COTIZ_RESUMEN_ENCAB column, allowing many rate rows per
            // resumen entry.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" }            
            });
            // Plain index for the MONEDA_ALTERNATIVA foreign key column.
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MONEDA" }            
            });
            // Surrogate key and the leading column of the unique pair above.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_COTIZACION_RESUMEN_CN" }            
            });
            // Plain index for the TIPO_COTIZACION foreign key column.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_COTIZACION" }            
            });
            // References TIPO_COTIZACION; the resumen entry link is the _ENCAB key that follows.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" },
                }
            });
            // Ties each rate row to its entry in ASIENTO_RESUMEN_CN through ID_ASIENTO_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB")
            {
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" },
                }
            });
            // ID_MONEDA must exist in MONEDA_ALTERNATIVA, as in the analytic rate table, although
            // this key has a longer name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA")
            {
                ReferencedTableName = "MONEDA_ALTERNATIVA",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" },
                }
            });
        }
    }
}
