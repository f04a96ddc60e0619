/*
 * Declares RENGLON_ADICIONAL_ANALITICO_CN, keyed on ID_RENGLON_ANALITICO_CN, which is also its
 * foreign key to RENGLON_ANALITICO_CN, so each row there has at most one row here. The other
 * columns hold values of type ids 106 and 60, where COTIZACION_ADICIONAL and IMPORTE_ADICIONAL
 * each have an optional _BASE counterpart. There are also optional links to MONEDA, to
 * TIPO_COTIZACION twice, and to TIPO_VALORIZACION. Each link column gets its own non-unique index
 * before the five foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
        {
            // CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required, while
            // both _BASE columns and COTIZACION_ADICIONAL accept nulls.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_INGRESO"}});
            // ID_RENGLON_ANALITICO_CN is the one foreign key column without its own non-unique
            // index; PK_RENGLON_ADICIONAL_ANALITICO covers it instead.
            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_RENGLON_ANALITICO_CN"}});
            // This index covers ID_TIPO_COTIZACION_BASE, the column of
            // FK_REN_ADIC_ANALITICO_COTIZ. The next index, whose name contains BASE, covers
            // ID_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION_BASE"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORIZACION"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN"){ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"}}});
            // Two foreign keys target TIPO_COTIZACION.ID_TIPO_COTIZACION: this one from
            // ID_TIPO_COTIZACION_BASE, and FK_RENADIC_AN_TIPO_COTIZ from ID_TIPO_COTIZACION. Both
            // columns are therefore checked against the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
            // The column names differ across this key: ID_MONEDA_INGRESO maps to MONEDA.ID_MONEDA.
            // The pairing comes from ForeignKeyColumnName and ReferencedColumnName, not from a
            // shared name.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
