/*
 * Defines CTA_RELACION_DTES_RESUMEN_VENTAS_DIARIAS as a ModelTable whose rows tie a document key
 * (T_COMP, N_COMP, NRO_SUCURS) to a row of CTA_RESUMEN_VENTAS_DIARIAS. The constructor sets
 * CopiarEmpresaBorrar and then fills Columns, Indexes and ForeignKeys in that order. The foreign
 * key refers to ID_CTA_RESUMEN_VENTAS_DIARIAS, which is declared in Columns first.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RELACION_DTES_RESUMEN_VENTAS_DIARIAS : ModelTable
    {
        public CTA_RELACION_DTES_RESUMEN_VENTAS_DIARIAS() : base("CTA_RELACION_DTES_RESUMEN_VENTAS_DIARIAS")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ID_CTA_RELACION_DTES_RESUMEN_VENTAS_DIARIAS") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_CTA_RESUMEN_VENTAS_DIARIAS") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3});

            // IX_0 and IX_1 have the same shape as in CTA_RELACION_DTES_CONSUMO_FOLIOS and are not
            // unique, so one document key may appear on several rows.
            Indexes.Add(new ModelIndex("IX_0") {IndexType = 2, Columns = new List<String>(new[] {"T_COMP", "N_COMP", "NRO_SUCURS"})});
            Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<String>(new[] {"T_COMP", "N_COMP"})});
            // The primary key is the only index here that is marked unique and the only one given
            // IndexType 1, and it rests on the row's own ID column alone.
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_DTES_RESUMEN_VENTAS_DIARIAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(new[] {"ID_CTA_RELACION_DTES_RESUMEN_VENTAS_DIARIAS"})});

            // ID_CTA_RESUMEN_VENTAS_DIARIAS is not nullable, so under this key every row must name
            // a parent row. The column has the same name on both sides of the key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_RESUMEN_VENTAS_DIARIAS") {ReferencedTableName = "CTA_RESUMEN_VENTAS_DIARIAS"
                , Columns = new List<ModelForeignKeyColumn>(new[] {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_RESUMEN_VENTAS_DIARIAS", ReferencedColumnName = "ID_CTA_RESUMEN_VENTAS_DIARIAS"},
                })
            });
        }
    }
}
