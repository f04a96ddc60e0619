/*
 * Describes ASIENTO_COTIZACION_RESUMEN_CN as metadata with the same shape as the ANALITICO table,
 * but tied to ASIENTO_RESUMEN_CN headers. The base constructor receives the table name, then five
 * non-nullable columns, five indexes and three foreign keys are added to the inherited
 * collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_COTIZACION_RESUMEN_CN.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_COTIZACION_RESUMEN_CN"/> class.
        /// </summary>
        public ASIENTO_COTIZACION_RESUMEN_CN()
            : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // COTIZACION_ALTERNATIVA uses SystemTypeId 106 and MaxLength 9, the same settings as
            // the matching column in the ANALITICO table.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_ASIENTO_RESUMEN_CN carries the header reference. FK_ASI_COTIZ_RESUMEN_ENCAB below
            // points it at ASIENTO_RESUMEN_CN.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // Unlike the ANALITICO table, this unique key is built from the row's own ID column
            // and ID_MONEDA.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA", } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN", } });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA", } });
            // The key name is kept verbatim, including its trailing underscore, so look it up by
            // this exact string.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COTIZACION_RESUMEN_CN", } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION", } });

            // Each foreign key maps one non-nullable column to the same-named column of the
            // referenced table. Each of those columns also has a non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            // This key links the same column to the same table as FK_ASIE_ANALITIC_MONEDA in the
            // ANALITICO table, but under a differently built name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
