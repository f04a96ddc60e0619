/*
 * Describes per-entry rate rows. Each row ties an ASIENTO_ANALITICO_CN entry to a
 * MONEDA_ALTERNATIVA row, a TIPO_COTIZACION row and a COTIZACION_ALTERNATIVA value. The
 * constructor registers five non-nullable columns, then the indexes: a plain index for each
 * foreign key column, a unique pair on entry and ID_MONEDA, and a surrogate primary key. The three
 * foreign keys come last, each over a column that already has its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN()
            : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // Type id 106 with MaxLength 9; this table and ASIENTO_COTIZACION_RESUMEN_CN are the
            // only ones here with a column of this type.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN")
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

            // Plain index for the FK_ASI_COTIZ_ANALITICO_ENCAB column; the unique pair below also
            // leads with this column.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" }            
            });
            // One rate row per entry and ID_MONEDA. For example, entry 10 may have rows for
            // ID_MONEDA 1 and 2, but a second row for 10 and 1 is rejected whatever its
            // ID_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN", "ID_MONEDA" }            
            });
            // Plain index for the MONEDA_ALTERNATIVA foreign key, allowing many entries per
            // ID_MONEDA.
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MONEDA" }            
            });
            // Surrogate key, separate from the entry and ID_MONEDA pair that carries the
            // uniqueness rule.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_COTIZACION_ANALITICO_CN" }            
            });
            // Plain index for the TIPO_COTIZACION foreign key. ID_TIPO_COTIZACION is not part of
            // any unique index.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_COTIZACION" }            
            });
            // Despite the short name, this key references TIPO_COTIZACION; the link to the entry
            // is the _ENCAB key below.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" },
                }
            });
            // Ties each rate row to its entry in ASIENTO_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" },
                }
            });
            // ID_MONEDA must exist in MONEDA_ALTERNATIVA, so only ids present there can be stored.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA")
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
