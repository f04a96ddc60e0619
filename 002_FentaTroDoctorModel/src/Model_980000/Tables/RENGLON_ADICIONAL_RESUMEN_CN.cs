/*
 * Declares RENGLON_ADICIONAL_RESUMEN_CN, which holds extra quantity, rate and amount values for
 * one RENGLON_RESUMEN_CN row. Its column layout matches RENGLON_ADICIONAL_ANALITICO_CN, except
 * that the key column is ID_RENGLON_RESUMEN_CN. The primary key doubles as the foreign key to the
 * parent line. Nullable foreign keys reference MONEDA, TIPO_VALORIZACION, and TIPO_COTIZACION
 * twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public RENGLON_ADICIONAL_RESUMEN_CN()
            : base("RENGLON_ADICIONAL_RESUMEN_CN")
        {
            // CANTIDAD_ADICIONAL and both COTIZACION_ columns use SystemTypeId 106 with MaxLength
            // 9; only CANTIDAD_ADICIONAL is required.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RENGLON_RESUMEN_CN is required, is the whole primary key, and references the
            // same-named column of RENGLON_RESUMEN_CN. Each parent line therefore has at most one
            // row here.
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required, while
            // IMPORTE_ADICIONAL_BASE may be null; all three use SystemTypeId 60 with MaxLength 8.
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL"){SystemTypeId = 60, MaxLength = 8});
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA_INGRESO"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_RESUMEN_CN"}});
            // This index covers ID_TIPO_COTIZACION and the next covers ID_TIPO_COTIZACION_BASE.
            // Indexes with the same names in RENGLON_ADICIONAL_ANALITICO_CN are assigned the other
            // way round, so match them by column list.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION_BASE"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_VALORIZACION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN"){ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"}}});
            // FK_REN_ADIC_RESUMEN_COTIZ is on ID_TIPO_COTIZACION, while the base rate type gets
            // FK_RENADIC_RES_TIPO_COTIZ_BASE at the end. Both resolve to
            // TIPO_COTIZACION.ID_TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
            // ID_MONEDA_INGRESO maps to MONEDA.ID_MONEDA, so here the foreign-key column and the
            // referenced column have different names.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            // Second foreign key to TIPO_COTIZACION, from the nullable ID_TIPO_COTIZACION_BASE
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
