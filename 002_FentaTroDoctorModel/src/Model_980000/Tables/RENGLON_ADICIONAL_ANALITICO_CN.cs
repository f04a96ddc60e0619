/*
 * Declares RENGLON_ADICIONAL_ANALITICO_CN, which holds extra quantity, rate and amount values for
 * one RENGLON_ANALITICO_CN row. Its primary key is also its foreign key to that table. Further
 * nullable foreign keys point at MONEDA, TIPO_VALORIZACION, and twice at TIPO_COTIZACION.
 * RENGLON_ADICIONAL_RESUMEN_CN repeats the same column layout against RENGLON_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public RENGLON_ADICIONAL_ANALITICO_CN()
            : base("RENGLON_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL and both COTIZACION_ columns share SystemTypeId 106 with
            // MaxLength 9; only the quantity is required.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // ID_MONEDA_INGRESO is nullable, and its foreign key maps it to MONEDA.ID_MONEDA, a
            // referenced column with a different name.
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE_ADICIONAL, IMPORTE_ADICIONAL_BASE and VALORIZACION_ADICIONAL share
            // SystemTypeId 60 with MaxLength 8. The base amount is the only one of these that may
            // be null.
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL"){SystemTypeId = 60, MaxLength = 8});
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA_INGRESO"}});
            // The key column is the parent line id, so each RENGLON_ANALITICO_CN row has at most
            // one row here.
            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_ANALITICO_CN"}});
            // Match indexes by their column lists. This one covers ID_TIPO_COTIZACION_BASE, and
            // the next one covers ID_TIPO_COTIZACION, which is the reverse of how the same-named
            // indexes in RENGLON_ADICIONAL_RESUMEN_CN are assigned.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION_BASE"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_VALORIZACION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN"){ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"}}});
            // FK_REN_ADIC_ANALITICO_COTIZ is on ID_TIPO_COTIZACION_BASE. The plain
            // ID_TIPO_COTIZACION column gets its own foreign key, FK_RENADIC_AN_TIPO_COTIZ, at the
            // end. Both reference TIPO_COTIZACION.ID_TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            // Second reference to TIPO_COTIZACION, this time from ID_TIPO_COTIZACION, so both
            // rate-type columns resolve against the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
