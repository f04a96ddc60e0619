/*
 * Declares ASIENTO_COTIZACION_ANALITICO_CN, which stores a COTIZACION_ALTERNATIVA value per
 * ID_MONEDA for an entry in ASIENTO_ANALITICO_CN. The constructor adds five required columns, a
 * surrogate primary key, a unique key on entry and currency, and one lookup index per foreign-key
 * column. It also adds foreign keys to TIPO_COTIZACION, ASIENTO_ANALITICO_CN and
 * MONEDA_ALTERNATIVA.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // COTIZACION_ALTERNATIVA is the only column in these tables with SystemTypeId 106, and
            // its MaxLength is 9. Every column here is non-nullable, so each row needs a value, an
            // ID_MONEDA and an ID_TIPO_COTIZACION.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"} });
            // Unique on entry and currency, so an entry can carry one row per ID_MONEDA. For
            // example, it may have rows for currencies 1 and 2, but not a second row for 1.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN", "ID_MONEDA"} });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MONEDA"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_COTIZACION_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_COTIZACION"} });

            // Every foreign-key column has its own non-unique index above, named after the
            // relation it supports.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName  = "ID_TIPO_COTIZACION" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName  = "ID_ASIENTO_ANALITICO_CN" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName  = "ID_MONEDA" },}});


        }
    }
}
